/*
 * Gathers a set of options into one message: a list of PruneDefDigest entries, nested
 * FilteredBrowseCriteria and SRMWarehousingOptions messages, an SRMOpCodes value, a boolean, and
 * two currency strings that start as "$" and "$,INR". Scalars serialise as XML attributes, and the
 * list and nested messages as unqualified child elements under the root QSMGui_SRMOptions. Each
 * setter raises a public Specified flag, and the CSMessageBase overrides expose all seven values
 * by numeric field ID, bucketing on the last digit and then matching exactly. getFieldValue
 * substitutes empty instances for null nested values, and getElementInstance creates pruneList
 * entries.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using databrowseDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SRMOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. No list is created here, so pruneList reads null on a new object.
        /// </summary>
        private List<PruneDefDigest> pruneListField;
        
        /// <summary>
        /// The initializer bypasses the setter, so currencyListFieldSpecified stays false even
        /// though the value is "$,INR". getFieldValue then hands out "$,INR" but returns false.
        /// </summary>
        private string currencyListField = "$,INR";
        
        [System.Xml.Serialization.XmlElementAttribute("pruneList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.PruneDefDigest")]
        [DataMemberAttribute()]
        public List<PruneDefDigest> pruneList {
            get {
                return this.pruneListField;
            }
            // Stores the caller's list object itself, so later changes to that list are visible
            // here. Assigning null still marks the list as specified.
            set {
                this.pruneListField = value;
                this.pruneListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment, not content: an assigned empty list reads as set. The empty setter
        /// ignores writes.
        /// </summary>
        public bool ispruneListSet {
            get {
                return this.pruneListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currencyList {
            get {
                return this.currencyListField;
            }
            set {
                this.currencyListField = value;
                this.currencyListFieldSpecified = true;
            }
        }

        public bool iscurrencyListSet {
            get {
                return this.currencyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These three start unassigned: the two messages as null and the boolean as false, each
        /// with a false Specified flag.
        /// </summary>
        private FilteredBrowseCriteria FileFiltersField;
        
        private SRMWarehousingOptions warehousingOptsField;
        
        private bool srmAgentExistsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FilteredBrowseCriteria FileFilters {
            get {
                return this.FileFiltersField;
            }
            set {
                this.FileFiltersField = value;
                this.FileFiltersFieldSpecified = true;
            }
        }
        
        public bool isFileFiltersSet {
            get {
                return this.FileFiltersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SRMWarehousingOptions warehousingOpts {
            get {
                return this.warehousingOptsField;
            }
            set {
                this.warehousingOptsField = value;
                this.warehousingOptsFieldSpecified = true;
            }
        }
        
        public bool iswarehousingOptsSet {
            get {
                return this.warehousingOptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool srmAgentExists {
            get {
                return this.srmAgentExistsField;
            }
            // Storing false counts as an assignment just as true does, so issrmAgentExistsSet is
            // what separates an explicit false from the default.
            set {
                this.srmAgentExistsField = value;
                this.srmAgentExistsFieldSpecified = true;
            }
        }
        
        public bool issrmAgentExistsSet {
            get {
                return this.srmAgentExistsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the enum's default value until assigned. getFieldDef and getAllFields describe it
        /// as ENUM.
        /// </summary>
        private SRMOpCodes opCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SRMOpCodes opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }

        public bool isopCodeSet {
            get {
                return this.opCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like currencyList, this defaults to "$" through the initializer without raising
        /// currencyFieldSpecified.
        /// </summary>
        private string currencyField = "$";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class code 0x100000B6 sits just below the affinity request and response codes 0x100000B7
        /// and 0x100000B8.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMOptions", "ElleRix", 0x100000B6);
        }

        /// <summary>
        /// Two IDs share a bucket in case 2 (10088192 and 11818862) and two in case 9 (15180879 and
        /// 14324979), so the exact comparison picks the field. For example, 14324979 % 10 is 9; it
        /// fails the currencyList test and then matches srmAgentExists. Unknown IDs leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10088192) {
                        // A null nested message is reported as a new empty SRMWarehousingOptions
                        // with false, so callers never get null here. The new instance is not
                        // stored back, so each call builds another one.
                        if (null == this.warehousingOpts) {
                            fieldValue = new SRMWarehousingOptions();
                            return false;
                        }
                        fieldValue = this.warehousingOpts;
                        return warehousingOptsFieldSpecified;
                    }
                    else if (fieldId == 11818862) {
                        fieldValue = this.opCode;
                        return opCodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10947263) {
                        if (null == this.FileFilters) {
                            fieldValue = new FilteredBrowseCriteria();
                            return false;
                        }
                        fieldValue = this.FileFilters;
                        return FileFiltersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14163816) {
                        // A null list becomes a new empty list with false. A stored list, even an
                        // empty one, is returned as the same object together with its flag.
                        if (null == this.pruneList) {
                            fieldValue = new List<PruneDefDigest>();
                            return false;
                        }
                        fieldValue = this.pruneList;
                        return pruneListFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4976657) {
                        // Returns "$" with false until currency is assigned.
                        fieldValue = this.currency;
                        return currencyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15180879) {
                        fieldValue = this.currencyList;
                        return currencyListFieldSpecified;
                    }
                    else if (fieldId == 14324979) {
                        fieldValue = this.srmAgentExists;
                        return srmAgentExistsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through its property, so any successful write raises the matching
        /// Specified flag. The reference-type casts accept null, which stores null and still marks
        /// the field specified. The List cast needs an actual List&lt;PruneDefDigest&gt;. The
        /// Boolean cast throws on null or on any boxed non-bool, and the SRMOpCodes cast throws on
        /// null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10088192) {
                        this.warehousingOpts = ((SRMWarehousingOptions)(fieldValue));
                    }
                    else if (fieldId == 11818862) {
                        this.opCode = ((SRMOpCodes)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10947263) {
                        this.FileFilters = ((FilteredBrowseCriteria)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 14163816) {
                        this.pruneList = ((List<PruneDefDigest>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4976657) {
                        this.currency = ((String)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 15180879) {
                        this.currencyList = ((String)(fieldValue));
                    }
                    else if (fieldId == 14324979) {
                        this.srmAgentExists = ((Boolean)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, empty PruneDefDigest for the pruneList ID, the only list field. Any
        /// other ID gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 14163816) {
                        return new PruneDefDigest();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including the capital F in FileFilters. Any
        /// other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "pruneList":
                    return 14163816;
                case "currencyList":
                    return 15180879;
                case "FileFilters":
                    return 10947263;
                case "warehousingOpts":
                    return 10088192;
                case "srmAgentExists":
                    return 14324979;
                case "opCode":
                    return 11818862;
                case "currency":
                    return 4976657;
            }
            return 0;
        }

        /// <summary>
        /// pruneList is the only definition whose fourth Fdef argument is true, and opCode the only
        /// one whose fifth is. The list and nested messages are typed IMWS_MESSAGE, and both
        /// currency strings ACaseTString.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10088192) {
                        return new Fdef("warehousingOpts", PrimitiveType.IMWS_MESSAGE, 10088192, false, false);
                    }
                    else if (fieldId == 11818862) {
                        return new Fdef("opCode", PrimitiveType.ENUM, 11818862, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 10947263) {
                        return new Fdef("FileFilters", PrimitiveType.IMWS_MESSAGE, 10947263, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14163816) {
                        return new Fdef("pruneList", PrimitiveType.IMWS_MESSAGE, 14163816, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4976657) {
                        return new Fdef("currency", PrimitiveType.ACaseTString, 4976657, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15180879) {
                        return new Fdef("currencyList", PrimitiveType.ACaseTString, 15180879, false, false);
                    }
                    else if (fieldId == 14324979) {
                        return new Fdef("srmAgentExists", PrimitiveType.BOOL, 14324979, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Puts the four scalar fields before the list and the two nested messages, which is not
        /// the order the properties are declared in. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("currencyList", PrimitiveType.ACaseTString, 15180879, false, false));
            al.Add(new Fdef("srmAgentExists", PrimitiveType.BOOL, 14324979, false, false));
            al.Add(new Fdef("opCode", PrimitiveType.ENUM, 11818862, false, true));
            al.Add(new Fdef("currency", PrimitiveType.ACaseTString, 4976657, false, false));
            al.Add(new Fdef("pruneList", PrimitiveType.IMWS_MESSAGE, 14163816, true, false));
            al.Add(new Fdef("FileFilters", PrimitiveType.IMWS_MESSAGE, 10947263, false, false));
            al.Add(new Fdef("warehousingOpts", PrimitiveType.IMWS_MESSAGE, 10088192, false, false));
            return al;
        }

        /// <summary>
        /// Seven public flags, one per property. Each starts false and is raised only by its setter
        /// or by direct assignment.
        /// </summary>
        public Boolean pruneListFieldSpecified = false;

        public Boolean currencyListFieldSpecified = false;

        public Boolean FileFiltersFieldSpecified = false;

        public Boolean warehousingOptsFieldSpecified = false;

        public Boolean srmAgentExistsFieldSpecified = false;

        public Boolean opCodeFieldSpecified = false;

        public Boolean currencyFieldSpecified = false;
        /// <summary>
        /// Fields serialised as elements answer XmlElementAttribute with unqualified form, and
        /// attribute fields answer XmlAttributeAttribute, matching the property declarations. All
        /// seven fields also answer IMWSDataMember. Other attribute kinds or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10088192)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLELEMENT:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Leaves the switch once the warehousingOpts ID has matched, so an
                        // unhandled attribute kind falls through to the final null.
                        break;
                    }
                    if ((fieldId == 11818862)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10947263)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLELEMENT:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14163816)) {
                        switch (attributeName) {
                            // Only pruneList passes an explicit element name, matching its
                            // property declaration.
                            case AttributeEnum.AE_XMLELEMENT:
                                return new XmlElementAttribute("pruneList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AE_LISTATTRIBUTE:
                                // Names the element type "QSMGuiMsg.PruneDefDigest", whereas the
                                // ListAttribute on the pruneList property names
                                // "ElleRix.PruneDefDigest".
                                return new ListAttribute("QSMGuiMsg.PruneDefDigest");
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15180879)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Same early exit for currencyList, so srmAgentExists is checked only for
                        // its own ID.
                        break;
                    }
                    if ((fieldId == 14324979)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level Serializable and XmlRoot settings, plus IMWSDataContract.
        /// Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AE_IMWSDataContracts:
                    return new IMWSDataContract();
                case AttributeEnum.AE_XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.AE_XMLROOT:
                    return new XmlRootAttribute("QSMGui_SRMOptions") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
