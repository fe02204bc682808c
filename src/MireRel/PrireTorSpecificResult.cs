/*
 * Holds a result record with six optional child elements, each typed as another message class:
 * AppSpecificItemFlags, GEMailResult and four types from TordeRen. Each property setter raises a
 * public presence flag, which getFieldValue returns, except that a null child is replaced by a
 * newly built empty instance and reported as absent. The id-based methods switch on fieldId % 10
 * and then on the exact id. appSpecificFlags (5568468) and eMail (11780028) both end in 8 and
 * share one bucket, so that bucket's inner switch holds two cases. None of the fields is a list,
 * and getElementInstance returns null for every id.
 */
namespace MireRel {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorSpecificResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrireTorSpecificResult : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts null, and nothing here creates the child objects, so code that
        /// reads the properties directly must handle null.
        /// </summary>
        private AppSpecificItemFlags appSpecificFlagsField;
        
        private TordeRen.AzureADDataV2 azureADItemField;
        
        private TordeRen.TeamsData teamsItemField;
        
        private TordeRen.OktaData oktaItemField;
        
        private TordeRen.D365Data d365ItemField;

        private GEMailResult eMailField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes this child as an unqualified element
        /// named after the property; the same holds for the five children below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppSpecificItemFlags appSpecificFlags {
            get {
                return this.appSpecificFlagsField;
            }
            set {
                this.appSpecificFlagsField = value;
                // As with every property here, assignment sets the matching flag, even when the
                // value is null.
                this.appSpecificFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the property only reflects appSpecificFlagsFieldSpecified, and the
        /// other is*Set properties follow the same pattern.
        /// </summary>
        public bool isappSpecificFlagsSet
        {
            get
            {
                return appSpecificFlagsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.AzureADDataV2 azureADItem {
            get {
                return this.azureADItemField;
            }
            set {
                this.azureADItemField = value;
                // Raises azureADItemFieldSpecified for any assigned value.
                this.azureADItemFieldSpecified = true;
            }
        }
        
        public bool isazureADItemSet
        {
            get
            {
                return azureADItemFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsData teamsItem {
            get {
                return this.teamsItemField;
            }
            set {
                this.teamsItemField = value;
                // Raises teamsItemFieldSpecified for any assigned value.
                this.teamsItemFieldSpecified = true;
            }
        }
        
        public bool isteamsItemSet
        {
            get
            {
                return teamsItemFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.OktaData oktaItem {
            get {
                return this.oktaItemField;
            }
            set {
                this.oktaItemField = value;
                // Raises oktaItemFieldSpecified for any assigned value.
                this.oktaItemFieldSpecified = true;
            }
        }
        
        public bool isoktaItemSet
        {
            get
            {
                return oktaItemFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.D365Data d365Item {
            get {
                return this.d365ItemField;
            }
            set {
                this.d365ItemField = value;
                // Raises d365ItemFieldSpecified for any assigned value.
                this.d365ItemFieldSpecified = true;
            }
        }
        
        public bool isd365ItemSet
        {
            get
            {
                return d365ItemFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GEMailResult eMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                // Raises eMailFieldSpecified for any assigned value.
                this.eMailFieldSpecified = true;
            }
        }
        
        public bool iseMailSet
        {
            get
            {
                return eMailFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public presence flags, all false on construction. Apart from direct writes, only the
        /// matching property setters raise them.
        /// </summary>
        public bool appSpecificFlagsFieldSpecified = false;
        public bool azureADItemFieldSpecified = false;
        public bool teamsItemFieldSpecified = false;
        public bool oktaItemFieldSpecified = false;
        public bool d365ItemFieldSpecified = false;
        public bool eMailFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrireTorSpecificResult", "MireRel", 234881137);
        }
        /// <summary>
        /// Bucket examples: 4798460 % 10 = 0 (oktaItem), 447361 % 10 = 1 (d365Item), 14018853 % 10
        /// = 3 (azureADItem) and 9252329 % 10 = 9 (teamsItem), while 5568468 and 11780028 both give
        /// 8. Buckets 2, 4, 5, 6 and 7 have no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 4798460: {
                            // A null child produces a new empty OktaData and false, so fieldValue
                            // is never null on this path. This check comes before the flag, so a
                            // child explicitly set to null is still reported absent.
                            if (oktaItem == null) {
                                fieldValue = new TordeRen.OktaData();
                                return false;
                            }
                            fieldValue = this.oktaItem;
                            return this.oktaItemFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 1: {
                    switch(fieldId) {
                        case 447361: {
                            // Same null substitution as oktaItem, using D365Data.
                            if (d365Item == null) {
                                fieldValue = new TordeRen.D365Data();
                                return false;
                            }
                            fieldValue = this.d365Item;
                            return this.d365ItemFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 3: {
                    switch(fieldId) {
                        case 14018853: {
                            // Same null substitution, using AzureADDataV2.
                            if (azureADItem == null) {
                                fieldValue = new TordeRen.AzureADDataV2();
                                return false;
                            }
                            fieldValue = this.azureADItem;
                            return this.azureADItemFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 8: {
                    switch(fieldId) {
                        // In bucket 8 the exact id chooses between appSpecificFlags and eMail, and
                        // each keeps its own null substitution and flag.
                        case 5568468: {
                            if (appSpecificFlags == null) {
                                fieldValue = new AppSpecificItemFlags();
                                return false;
                            }
                            fieldValue = this.appSpecificFlags;
                            return this.appSpecificFlagsFieldSpecified;
                        }
                        case 11780028: {
                            // A null eMail is replaced by a new GEMailResult and reported absent.
                            if (eMail == null) {
                                fieldValue = new GEMailResult();
                                return false;
                            }
                            fieldValue = this.eMail;
                            return this.eMailFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case 9252329: {
                            // A null teamsItem is replaced by a new TeamsData and reported absent.
                            if (teamsItem == null) {
                                fieldValue = new TordeRen.TeamsData();
                                return false;
                            }
                            fieldValue = this.teamsItem;
                            return this.teamsItemFieldSpecified;
                        }
                        // An id ending in 9 other than 9252329, such as 19, lands here and returns
                        // false without assigning fieldValue.
                        default: {
                            return false;
                        }
                    }
                }
            }
            // Reached only when the last digit has no case, for example an id ending in 2 or any
            // negative id, whose remainder is negative.
            return false;
        }
        /// <summary>
        /// Casts the incoming object to the child's declared type. A value of another type throws
        /// InvalidCastException, while null is stored and still raises the flag through the
        /// property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 4798460: {
                            this.oktaItem = ((TordeRen.OktaData)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 447361: {
                            this.d365Item = ((TordeRen.D365Data)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 14018853: {
                            this.azureADItem = ((TordeRen.AzureADDataV2)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    // Bucket 8 holds both fields that share that last digit, so the inner switch
                    // keeps both cases. An id ending in 8 that matches neither is ignored.
                    switch(fieldId) {
                        case 5568468: {
                            this.appSpecificFlags = ((AppSpecificItemFlags)(fieldValue));
                            break;
                        }
                        case 11780028: {
                            this.eMail = ((GEMailResult)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 9252329: {
                            this.teamsItem = ((TordeRen.TeamsData)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of the six fields is a list, and every id returns null here, unlike GTags, which
        /// supplies an element for its list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unrecognised or null name returns 0,
        /// and 0 % 10 = 0 routes it to the oktaItem bucket, where the inner default treats it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appSpecificFlags": {
                    return 5568468;
                }
                case "azureADItem": {
                    return 14018853;
                }
                case "teamsItem": {
                    return 9252329;
                }
                case "oktaItem": {
                    return 4798460;
                }
                case "d365Item": {
                    return 447361;
                }
                case "eMail": {
                    return 11780028;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Every descriptor uses typeMessage with both boolean arguments false, repeating the
        /// arguments in getAllFields, so a change to a field belongs in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 4798460: {
                            return new XmlManagedMsg.Fdef("oktaItem", XmlManagedMsg.PrimitiveType.typeMessage, 4798460, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch(fieldId) {
                        case 447361: {
                            return new XmlManagedMsg.Fdef("d365Item", XmlManagedMsg.PrimitiveType.typeMessage, 447361, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch(fieldId) {
                        case 14018853: {
                            return new XmlManagedMsg.Fdef("azureADItem", XmlManagedMsg.PrimitiveType.typeMessage, 14018853, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // appSpecificFlags and eMail share bucket 8, and the exact id separates them.
                case 8: {
                    switch(fieldId) {
                        case 5568468: {
                            return new XmlManagedMsg.Fdef("appSpecificFlags", XmlManagedMsg.PrimitiveType.typeMessage, 5568468, false, false);
                        }
                        case 11780028: {
                            return new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.typeMessage, 11780028, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case 9252329: {
                            return new XmlManagedMsg.Fdef("teamsItem", XmlManagedMsg.PrimitiveType.typeMessage, 9252329, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order, which differs from the bucket order of the switch
        /// methods. A new list and new descriptors are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("appSpecificFlags", XmlManagedMsg.PrimitiveType.typeMessage, 5568468, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureADItem", XmlManagedMsg.PrimitiveType.typeMessage, 14018853, false, false));
            list.Add(new XmlManagedMsg.Fdef("teamsItem", XmlManagedMsg.PrimitiveType.typeMessage, 9252329, false, false));
            list.Add(new XmlManagedMsg.Fdef("oktaItem", XmlManagedMsg.PrimitiveType.typeMessage, 4798460, false, false));
            list.Add(new XmlManagedMsg.Fdef("d365Item", XmlManagedMsg.PrimitiveType.typeMessage, 447361, false, false));
            list.Add(new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.typeMessage, 11780028, false, false));
            return list;
        }
        /// <summary>
        /// All six fields answer the same two kinds: an unqualified XmlElement with no element name
        /// set, and a data-member marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 4798460: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    // An unmatched id in bucket 0 breaks out of the outer switch and reaches the
                    // final return null.
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 447361: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 14018853: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 5568468: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // Second case of bucket 8. Like the first, it returns on every path, so no
                        // break is needed between the two.
                        case 11780028: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 9252329: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unmatched ids inside a known bucket and for last digits that have no
            // case.
            return null;
        }
        /// <summary>
        /// Builds a new attribute on each call. The XmlRoot values match those on the class
        /// declaration, and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorSpecificResult") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
