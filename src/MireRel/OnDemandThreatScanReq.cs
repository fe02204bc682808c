/*
 * Describes one on-demand threat scan request as a message object. It holds a list of scan
 * clients, an IOCDetails block, an analysis level, a scan type and the pelvevelHashFeedLookup
 * flag. Each property setter stores its value and raises a matching public *FieldSpecified flag,
 * so callers can tell an assigned field from a default one, and the is*Set properties read that
 * flag back. The overrides give generic code a second path to the same data: getNameToFieldId
 * turns a field name into a numeric id, and that id then drives getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance. Every id, name and type is repeated
 * across these methods, so they must change together.
 */
#pragma warning disable 1591

namespace MireRel {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and settings here are repeated as literals in getClassAttribute.
    /// Editing one without the other makes the attribute on the class differ from the one that
    /// method returns.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OnDemandThreatScanReq : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list by reference, since the setter only assigns it. Later changes
        /// the caller makes to that list show through clients and getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ThreatScanEntity> clientsField;
        
        private ThreatAnalysisLevel levelTypeField;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes a new
        /// ThreatIOCDetails and reports the field as not set.
        /// </summary>
        private ThreatIOCDetails IOCDetailsField;
        
        private ThreatScanType typeField;
        
        /// <summary>
        /// A bool cannot tell false apart from unset, so readers check
        /// pelvevelHashFeedLookupFieldSpecified to know whether the lookup was actually requested.
        /// </summary>
        private bool pelvevelHashFeedLookupField;
        
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ThreatScanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatScanEntity> clients {
            get {
                return this.clientsField;
            }
            // Any assignment, null included, sets clientsFieldSpecified to true. For example,
            // clients = null leaves the field null, yet isclientsSet then returns true.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag therefore changes only through the clients setter
        /// or by writing clientsFieldSpecified directly.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ThreatAnalysisLevel levelType {
            get {
                return this.levelTypeField;
            }
            // An enum has no null state, so until this setter runs the field holds the enum's
            // default and islevelTypeSet stays false. That flag is the only way to tell an unset
            // level from an assigned default one.
            set {
                this.levelTypeField = value;
                this.levelTypeFieldSpecified = true;
            }
        }
        
        public bool islevelTypeSet {
            get {
                return this.levelTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ThreatIOCDetails IOCDetails {
            get {
                return this.IOCDetailsField;
            }
            set {
                this.IOCDetailsField = value;
                this.IOCDetailsFieldSpecified = true;
            }
        }
        
        public bool isIOCDetailsSet {
            get {
                return this.IOCDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ThreatScanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool pelvevelHashFeedLookup {
            get {
                return this.pelvevelHashFeedLookupField;
            }
            set {
                this.pelvevelHashFeedLookupField = value;
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }
        
        public bool ispelvevelHashFeedLookupSet {
            get {
                return this.pelvevelHashFeedLookupFieldSpecified;
            }
            set {
            }
        }

        // Class Specific Code
        #region ClassCode

        public bool clientsFieldSpecified = false;
        /// <summary>
        /// Like clientsFieldSpecified above, these flags are public fields that any code can set or
        /// clear without touching the values. Clearing one makes getFieldValue return false for
        /// that field while the stored value stays.
        /// </summary>
        public bool levelTypeFieldSpecified = false;
        public bool IOCDetailsFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool pelvevelHashFeedLookupFieldSpecified = false;

        #endregion

        // Overridden Methods
        #region OverrideCode
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, holding the type name, the MireRel namespace string
            // and a fixed numeric class id.
            return new Cdef("OnDemandThreatScanReq", "MireRel", 237053021);
        }

        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns the
        /// matching *FieldSpecified flag. The switch first buckets on the id's last decimal digit
        /// and then compares the full id. For example, 3575610 % 10 is 0, which leads to the type
        /// field. An unknown id falls through and returns false with fieldValue unchanged. This
        /// includes the 0 that getNameToFieldId gives for an unknown name, and any negative id,
        /// whose remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null clients list is never handed out. The caller gets a new empty
                        // list and false, even when clientsFieldSpecified is true after clients =
                        // null.
                        if (clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatScanEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        if (IOCDetails == null)
                        {
                            fieldValue = new MireRel.ThreatIOCDetails();
                            return false;
                        }
                        fieldValue = IOCDetails;
                        return IOCDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        fieldValue = levelType;
                        return levelTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        fieldValue = pelvevelHashFeedLookup;
                        return pelvevelHashFeedLookupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each recognised id also raises its
        /// *FieldSpecified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The cast unboxes fieldValue, so null, or a value that cannot be unboxed
                        // to ThreatScanType, throws here rather than being skipped. The same holds
                        // for levelType and the bool below.
                        this.type = ((ThreatScanType)fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null fieldValue casts to a null list and is stored, which still marks
                        // clients as set.
                        this.clients = ((List<ThreatScanEntity>)fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        this.IOCDetails = ((ThreatIOCDetails)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        this.levelType = ((ThreatAnalysisLevel)fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        this.pelvevelHashFeedLookup = ((bool)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields whose items are objects. Only clients qualifies,
        /// so 4949512 yields a new ThreatScanEntity and every other id yields null. This includes
        /// IOCDetails, which is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new MireRel.ThreatScanEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is on exact, case-sensitive names, as with any C# string switch. For example,
        /// "Clients" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "levelType":
                    return 4734174;
                case "IOCDetails":
                    return 1035173;
                case "type":
                    return 3575610;
                case "pelvevelHashFeedLookup":
                    return 3288236;
                default:
                    // An id of 0 matches no field in the other overrides, so getFieldValue returns
                    // false for it and setFieldValue ignores it.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with the same name, PrimitiveType, id and flags that
        /// getAllFields lists. In both methods the first boolean is true only for clients and the
        /// second only for the two enums. These values must stay identical between the two methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef(
                            "type",
                            PrimitiveType.Enum,
                            3575610,
                            false,
                            true);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new Fdef(
                            "clients",
                            PrimitiveType.Class,
                            4949512,
                            true,
                            false);
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        return new Fdef(
                            "IOCDetails",
                            PrimitiveType.Class,
                            1035173,
                            false,
                            false);
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        return new Fdef(
                            "levelType",
                            PrimitiveType.Enum,
                            4734174,
                            false,
                            true);
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        return new Fdef(
                            "pelvevelHashFeedLookup",
                            PrimitiveType.Bool,
                            3288236,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, so a caller changing it affects no other caller. The
        /// three fields mapped to XML attributes come first and the two mapped to elements come
        /// last, which follows neither declaration order nor id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("levelType", PrimitiveType.Enum, 4734174, false, true));
            lst.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            lst.Add(new Fdef("pelvevelHashFeedLookup", PrimitiveType.Bool, 3288236, false, false));
            lst.Add(new Fdef("clients", PrimitiveType.Class, 4949512, true, false));
            lst.Add(new Fdef("IOCDetails", PrimitiveType.Class, 1035173, false, false));
            return lst;
        }


        /// <summary>
        /// Returns a new attribute object matching the property's declared attribute of the
        /// requested kind. It returns null when the field carries no attribute of that kind. For
        /// example, AttributeEnum.List on type (3575610) gives null, because only clients has a
        /// list attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // clients passes its element name explicitly, while IOCDetails
                                // below leaves it out, matching the attributes on the two
                                // properties.
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.ThreatScanEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Any AttributeEnum value other than these
        /// three yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Returns the same name, empty namespace and IsNullable setting as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}

#pragma warning restore 1591
