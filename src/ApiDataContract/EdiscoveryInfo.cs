/*
 * Holds eight optional nested-message members about content-analyzer and analytics-engine clouds
 * and clients: two lists and six single objects. They can be reached through ordinary properties
 * for XmlSerializer and data-contract serialization, or through CSMessageBase overrides keyed by
 * integer field id. Each property setter raises a matching public Specified flag, and
 * getFieldValue reports that flag, so a member counts as set only after it has been assigned.
 * Every id-keyed method dispatches first on fieldId % 10 and then compares the full id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance
 * and getFieldAttribute must therefore all use the same id for each member.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is named Api_EdiscoveryInfo with an empty namespace and is not nillable.
    /// getClassAttribute returns fresh copies of these class attributes for callers working through
    /// the id-keyed interface.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_EdiscoveryInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdiscoveryInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eight properties. Code in this class reads and writes them
        /// through the properties, so every write from the id-keyed path also raises the Specified
        /// flag.
        /// </summary>
        private List<SearchCloudEntity> contentAnalyzerCloudField;
        private EntityProperties definesContentAnalyzerCloudField;
        private EntityProperties definesAnalyticsEngineCloudField;
        private SearchCloudEntity analyticsEngineCloudField;
        private List<ClientEntity> contentAnalyzerClientField;
        private EntityProperties definesAnalyticsIndexServerField;
        private EntityProperties definesContentAnalyzerClientField;
        private ClientEntity analyticsIndexServerField;

    #region serializable attributes data members

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated contentAnalyzerCloud element with no wrapper element. Replacing the list
        /// through this setter raises the flag, but adding items to the list the getter returned
        /// does not.
        /// </summary>
        [XmlElement("contentAnalyzerCloud", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SearchCloudEntity")]
        [DataMember]
        public List<SearchCloudEntity> contentAnalyzerCloud {
            get { return this.contentAnalyzerCloudField; }
            set { this.contentAnalyzerCloudField = value; this.contentAnalyzerCloudFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether contentAnalyzerCloud has been assigned. Assignments to this property are
        /// discarded, so the flag changes only through the data property setter or by writing the
        /// public Specified field directly.
        /// </summary>
        public bool iscontentAnalyzerCloudSet
        {
            get { return contentAnalyzerCloudFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement is given no name here, so XmlSerializer uses the property name
        /// definesContentAnalyzerCloud as the element name. Unqualified form keeps the element
        /// outside any namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesContentAnalyzerCloud {
            get { return this.definesContentAnalyzerCloudField; }
            set { this.definesContentAnalyzerCloudField = value; this.definesContentAnalyzerCloudFieldSpecified = true; }
        }
        public bool isdefinesContentAnalyzerCloudSet
        {
            get { return definesContentAnalyzerCloudFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesAnalyticsEngineCloud {
            get { return this.definesAnalyticsEngineCloudField; }
            set { this.definesAnalyticsEngineCloudField = value; this.definesAnalyticsEngineCloudFieldSpecified = true; }
        }
        public bool isdefinesAnalyticsEngineCloudSet
        {
            get { return definesAnalyticsEngineCloudFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises analyticsEngineCloudFieldSpecified, but getFieldValue
        /// reports false for a null value whatever the flag says.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchCloudEntity analyticsEngineCloud {
            get { return this.analyticsEngineCloudField; }
            set { this.analyticsEngineCloudField = value; this.analyticsEngineCloudFieldSpecified = true; }
        }
        public bool isanalyticsEngineCloudSet
        {
            get { return analyticsEngineCloudFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like contentAnalyzerCloud, each ClientEntity in the list is written as a repeated
        /// contentAnalyzerClient element. getElementInstance supplies a new ClientEntity per item
        /// for the id-keyed path.
        /// </summary>
        [XmlElement("contentAnalyzerClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<ClientEntity> contentAnalyzerClient {
            get { return this.contentAnalyzerClientField; }
            set { this.contentAnalyzerClientField = value; this.contentAnalyzerClientFieldSpecified = true; }
        }
        public bool iscontentAnalyzerClientSet
        {
            get { return contentAnalyzerClientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesAnalyticsIndexServer {
            get { return this.definesAnalyticsIndexServerField; }
            set { this.definesAnalyticsIndexServerField = value; this.definesAnalyticsIndexServerFieldSpecified = true; }
        }
        public bool isdefinesAnalyticsIndexServerSet
        {
            get { return definesAnalyticsIndexServerFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesContentAnalyzerClient {
            get { return this.definesContentAnalyzerClientField; }
            set { this.definesContentAnalyzerClientField = value; this.definesContentAnalyzerClientFieldSpecified = true; }
        }
        public bool isdefinesContentAnalyzerClientSet
        {
            get { return definesContentAnalyzerClientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity analyticsIndexServer {
            get { return this.analyticsIndexServerField; }
            set { this.analyticsIndexServerField = value; this.analyticsIndexServerFieldSpecified = true; }
        }
        public bool isanalyticsIndexServerSet
        {
            get { return analyticsIndexServerFieldSpecified; }
            set { }
        }
    #endregion

    #region serializable attributes data member specified fields
        /// <summary>
        /// Presence flags, one per member, all false on construction. They are public fields, so a
        /// caller can clear or set one without touching the value, and getFieldValue will then
        /// report the flag as written.
        /// </summary>
        public bool contentAnalyzerCloudFieldSpecified = false;
        public bool definesContentAnalyzerCloudFieldSpecified = false;
        public bool definesAnalyticsEngineCloudFieldSpecified = false;
        public bool analyticsEngineCloudFieldSpecified = false;
        public bool contentAnalyzerClientFieldSpecified = false;
        public bool definesAnalyticsIndexServerFieldSpecified = false;
        public bool definesContentAnalyzerClientFieldSpecified = false;
        public bool analyticsIndexServerFieldSpecified = false;
    #endregion
         /*
          * serializable attribute methods
          */

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the message by class name, namespace and a fixed numeric class id. The id
            // is returned unchanged on every call.
            return new XmlManagedMsg.Cdef("EdiscoveryInfo", "ApiDataContract", 1989566041);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// For example, 13250951 % 10 = 1 picks case 1, and the full comparison then selects
        /// definesAnalyticsIndexServer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 13250951) {
                        // A null member yields a fresh empty EntityProperties and false. The
                        // caller always receives a non-null object, but the false result tells it
                        // not to treat that object as data.
                        if(definesAnalyticsIndexServer==null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesAnalyticsIndexServer;
                        // With a non-null value, the result is the Specified flag rather than
                        // true. A value left in place after its flag was cleared is therefore
                        // reported as not set.
                        return definesAnalyticsIndexServerFieldSpecified;
                    }
                    else return false;
                case 2:
                    if(fieldId == 9920822) {
                        if(this.contentAnalyzerCloud==null) {
                            fieldValue = new List<SearchCloudEntity>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzerCloud;
                        return contentAnalyzerCloudFieldSpecified;
                    }
                    else return false;
                case 4:
                    if(fieldId == 9175474) {
                        if(definesContentAnalyzerClient==null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesContentAnalyzerClient;
                        return definesContentAnalyzerClientFieldSpecified;
                    }
                    else return false;
                // Two ids end in 5, 6316005 and 15833935, so the residue alone is not enough and
                // the full id picks between definesAnalyticsEngineCloud and analyticsIndexServer.
                case 5:
                    if(fieldId == 6316005) {
                        if(definesAnalyticsEngineCloud==null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesAnalyticsEngineCloud;
                        return definesAnalyticsEngineCloudFieldSpecified;
                    }
                    else if(fieldId == 15833935) {
                        if(analyticsIndexServer==null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = analyticsIndexServer;
                        return analyticsIndexServerFieldSpecified;
                    }
                    else return false;
                // Case 8 also holds two members: 7337838 selects definesContentAnalyzerCloud and
                // 5361898 selects contentAnalyzerClient.
                case 8:
                    if(fieldId == 7337838) {
                        if(definesContentAnalyzerCloud==null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesContentAnalyzerCloud;
                        return definesContentAnalyzerCloudFieldSpecified;
                    }
                    else if(fieldId == 5361898) {
                        if(this.contentAnalyzerClient==null) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzerClient;
                        return contentAnalyzerClientFieldSpecified;
                    }
                    else return false;
                case 9:
                    if(fieldId == 8898989) {
                        if(analyticsEngineCloud==null) {
                            fieldValue = new SearchCloudEntity();
                            return false;
                        }
                        fieldValue = analyticsEngineCloud;
                        return analyticsEngineCloudFieldSpecified;
                    }
                    else return false;
                // Ids ending in 0, 3, 6 or 7 match no member. They fall through to false and leave
                // fieldValue as the caller passed it.
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also raises that member's flag,
        /// even when fieldValue is null. A value of the wrong type makes the cast throw
        /// InvalidCastException. An unknown id, including one whose last digit matches but whose
        /// full id does not, is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 13250951) {
                        definesAnalyticsIndexServer = (EntityProperties)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 9920822) {
                        contentAnalyzerCloud = (List<SearchCloudEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 9175474) {
                        definesContentAnalyzerClient = (EntityProperties)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 6316005) {
                        definesAnalyticsEngineCloud = (EntityProperties)fieldValue;
                    }
                    else if(fieldId == 15833935) {
                        analyticsIndexServer = (ClientEntity)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 7337838) {
                        definesContentAnalyzerCloud = (EntityProperties)fieldValue;
                    }
                    else if(fieldId == 5361898) {
                        contentAnalyzerClient = (List<ClientEntity>)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8898989) {
                        analyticsEngineCloud = (SearchCloudEntity)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns a new empty element only for the two list members: a SearchCloudEntity for
        /// 9920822 and a ClientEntity for 5361898. Every other id, including the single nested
        /// members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId == 9920822) {
                        return new SearchCloudEntity();
                    }
                    break;
                case 8:
                    if(fieldId == 5361898) {
                        return new ClientEntity();
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive member names. An unknown name returns 0, and since 0 % 10
        /// = 0 reaches the default branch of every id switch, 0 never selects a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentAnalyzerCloud": return 9920822;
                case "definesContentAnalyzerCloud": return 7337838;
                case "definesAnalyticsEngineCloud": return 6316005;
                case "analyticsEngineCloud": return 8898989;
                case "contentAnalyzerClient": return 5361898;
                case "definesAnalyticsIndexServer": return 13250951;
                case "definesContentAnalyzerClient": return 9175474;
                case "analyticsIndexServer": return 15833935;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for the two list members, matching
        /// getAllFields. All members are described as nested messages rather
        /// than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same residue-then-full-id dispatch as getFieldValue, and returns null when
            // no member matches.
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 13250951) {
                        return new XmlManagedMsg.Fdef("definesAnalyticsIndexServer", XmlManagedMsg.PrimitiveType.Msg, 13250951, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 9920822) {
                        return new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.Msg, 9920822, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9175474) {
                        return new XmlManagedMsg.Fdef("definesContentAnalyzerClient", XmlManagedMsg.PrimitiveType.Msg, 9175474, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 6316005) {
                        return new XmlManagedMsg.Fdef("definesAnalyticsEngineCloud", XmlManagedMsg.PrimitiveType.Msg, 6316005, false, false);
                    }
                    else if(fieldId == 15833935) {
                        return new XmlManagedMsg.Fdef("analyticsIndexServer", XmlManagedMsg.PrimitiveType.Msg, 15833935, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 7337838) {
                        return new XmlManagedMsg.Fdef("definesContentAnalyzerCloud", XmlManagedMsg.PrimitiveType.Msg, 7337838, false, false);
                    }
                    else if(fieldId == 5361898) {
                        return new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.Msg, 5361898, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 8898989) {
                        return new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.Msg, 8898989, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry carries the
        /// same arguments that getFieldDef returns for its id, so callers may use either source.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.Msg, 9920822, true, false));
            fields.Add(new XmlManagedMsg.Fdef("definesContentAnalyzerCloud", XmlManagedMsg.PrimitiveType.Msg, 7337838, false, false));
            fields.Add(new XmlManagedMsg.Fdef("definesAnalyticsEngineCloud", XmlManagedMsg.PrimitiveType.Msg, 6316005, false, false));
            fields.Add(new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.Msg, 8898989, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.Msg, 5361898, true, false));
            fields.Add(new XmlManagedMsg.Fdef("definesAnalyticsIndexServer", XmlManagedMsg.PrimitiveType.Msg, 13250951, false, false));
            fields.Add(new XmlManagedMsg.Fdef("definesContentAnalyzerClient", XmlManagedMsg.PrimitiveType.Msg, 9175474, false, false));
            fields.Add(new XmlManagedMsg.Fdef("analyticsIndexServer", XmlManagedMsg.PrimitiveType.Msg, 15833935, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can read them by id. Every
        /// member answers XmlElement and IMWSDataMember, and only the two list members also answer
        /// ListAttribute. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13250951) { // Api_EdiscoveryInfo.definesAnalyticsIndexServer
                        switch (attributeName) {
                            // Unnamed XmlElement with unqualified form, the same as on the
                            // definesAnalyticsIndexServer property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.definesAnalyticsIndexServer
                    break;
                case 2:
                    if (fieldId == 9920822) { // Api_EdiscoveryInfo.contentAnalyzerCloud
                        switch (attributeName) {
                            // Names the element explicitly, as the property declaration does, so
                            // repeated list items keep the contentAnalyzerCloud element name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("contentAnalyzerCloud") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.contentAnalyzerCloud
                    break;
                case 4:
                    if (fieldId == 9175474) { // Api_EdiscoveryInfo.definesContentAnalyzerClient
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.definesContentAnalyzerClient
                    break;
                case 5:
                    if (fieldId == 6316005) { // Api_EdiscoveryInfo.definesAnalyticsEngineCloud
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.definesAnalyticsEngineCloud
                    else if (fieldId == 15833935) { // Api_EdiscoveryInfo.analyticsIndexServer
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.analyticsIndexServer
                    break;
                case 8:
                    if (fieldId == 7337838) { // Api_EdiscoveryInfo.definesContentAnalyzerCloud
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.definesContentAnalyzerCloud
                    else if (fieldId == 5361898) { // Api_EdiscoveryInfo.contentAnalyzerClient
                        switch (attributeName) {
                            // The explicit element name matches the property attribute, so each
                            // ClientEntity item is written as contentAnalyzerClient.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("contentAnalyzerClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.contentAnalyzerClient
                    break;
                case 9:
                    if (fieldId == 8898989) { // Api_EdiscoveryInfo.analyticsEngineCloud
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_EdiscoveryInfo.analyticsEngineCloud
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh instance for IMWSDataContract, Serializable or XmlRoot. The XmlRoot copy
        /// carries the same name, empty namespace and non-nillable setting as the class attribute.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_EdiscoveryInfo") { Namespace = "", IsNullable = false };
            } // switch classAttribute
            return null;
        }
    }
}
