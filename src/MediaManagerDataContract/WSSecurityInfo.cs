/*
 * Carries four settings (HSBkpAdminPasswdExpiryDays and RWPInternalStatus as int,
 * HSFirewallEnabled as bool and rootloginstatus as string) as a message that XmlSerializer,
 * DataContractSerializer and the CSMessageBase field-id interface can all read. It follows the
 * same scheme as WSPlatformSwInfo: setters raise Specified flags, and the ids from
 * getNameToFieldId drive the other field-id methods, which branch on the last decimal digit and
 * then match exactly.
 */
using System.Runtime.Serialization;
using System.Xml;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSecurityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class WSSecurityInfo : CSMessageBase {

        /// <summary>
        /// An int defaults to 0, so HSBkpAdminPasswdExpiryDaysFieldSpecified is what tells an
        /// assigned 0 apart from an absent value.
        /// </summary>
        private int HSBkpAdminPasswdExpiryDaysField;

        private bool HSFirewallEnabledField;

        private string rootloginstatusField;

        private int RWPInternalStatusField;

        /// <summary>
        /// Assigning any value, including 0 or a negative number, marks the member specified; no
        /// range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HSBkpAdminPasswdExpiryDays {
            get {
                return this.HSBkpAdminPasswdExpiryDaysField;
            }
            set {
                this.HSBkpAdminPasswdExpiryDaysField = value;
                this.HSBkpAdminPasswdExpiryDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property do nothing; it only mirrors the
        /// public flag below.
        /// </summary>
        public Boolean isHSBkpAdminPasswdExpiryDaysSet {
            get {
                return this.HSBkpAdminPasswdExpiryDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so callers can clear it; nothing else in this class resets it to false.
        /// </summary>
        public bool HSBkpAdminPasswdExpiryDaysFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HSFirewallEnabled {
            get {
                return this.HSFirewallEnabledField;
            }
            set {
                this.HSFirewallEnabledField = value;
                this.HSFirewallEnabledFieldSpecified = true;
            }
        }

        public Boolean isHSFirewallEnabledSet {
            get {
                return this.HSFirewallEnabledFieldSpecified;
            }
            set {
            }
        }

        public bool HSFirewallEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootloginstatus {
            get {
                return this.rootloginstatusField;
            }
            set {
                this.rootloginstatusField = value;
                this.rootloginstatusFieldSpecified = true;
            }
        }

        public Boolean isrootloginstatusSet {
            get {
                return this.rootloginstatusFieldSpecified;
            }
            set {
            }
        }

        public bool rootloginstatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RWPInternalStatus {
            get {
                return this.RWPInternalStatusField;
            }
            set {
                this.RWPInternalStatusField = value;
                this.RWPInternalStatusFieldSpecified = true;
            }
        }

        public Boolean isRWPInternalStatusSet {
            get {
                return this.RWPInternalStatusFieldSpecified;
            }
            set {
            }
        }

        public bool RWPInternalStatusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WSSecurityInfo","MediaManagerDataContract",181249290);
        }


        /// <summary>
        /// Reports a member's value through fieldValue and returns its Specified flag. Ids split by
        /// fieldId % 10: 1829883 and 2181753 both end in 3, so case 3 tests them in order, while
        /// 9651354 ends in 4 and 12590486 in 6. Any other id, including 0 and negative ids, returns
        /// false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 1829883)
                {
                    // The int is boxed and handed back even when unset, in which case it is 0 and
                    // the return value is false.
                    fieldValue= this.HSBkpAdminPasswdExpiryDays;
                    return this.HSBkpAdminPasswdExpiryDaysFieldSpecified;
                }else
                if (fieldId == 2181753)
                {
                    fieldValue= this.rootloginstatus;
                    return this.rootloginstatusFieldSpecified;
                }
                else
                    return false;
            case 4:
                if (fieldId == 9651354)
                {
                    fieldValue= this.RWPInternalStatus;
                    return this.RWPInternalStatusFieldSpecified;
                }
                else
                    return false;
            case 6:
                if (fieldId == 12590486)
                {
                    fieldValue= this.HSFirewallEnabled;
                    return this.HSFirewallEnabledFieldSpecified;
                }
                else
                    return false;
            default:
            return false;
            }
        }


        /// <summary>
        /// Writes through the properties, so each successful write sets its member's Specified
        /// flag. Values must already be the exact boxed type: a boxed long or a string for an int
        /// member fails the cast with InvalidCastException, and null for an int or bool member
        /// throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 1829883)
                {
                    this.HSBkpAdminPasswdExpiryDays= (System.Int32) fieldValue;
                }else
                if (fieldId == 2181753)
                {
                    this.rootloginstatus= (System.String) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9651354)
                {
                    this.RWPInternalStatus= (System.Int32) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 12590486)
                {
                    this.HSFirewallEnabled= (System.Boolean) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown or null names give 0, which no member uses.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "HSBkpAdminPasswdExpiryDays":
                {
                    return 1829883;
                }
            case "HSFirewallEnabled":
                {
                    return 12590486;
                }
            case "rootloginstatus":
                {
                    return 2181753;
                }
            case "RWPInternalStatus":
                {
                    return 9651354;
                }
            default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef with the
        /// member's name, type tag and id, or null for an unknown id. The two int members are
        /// tagged PtypeInt32.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 1829883)
                {
                    return new Fdef("HSBkpAdminPasswdExpiryDays",PrimitiveType.PtypeInt32,1829883,false,false);
                }else
                if (fieldId == 2181753)
                {
                    return new Fdef("rootloginstatus",PrimitiveType.PtypeString,2181753,false,false);
                }
                    return null;
            case 4:
                if (fieldId == 9651354)
                {
                    return new Fdef("RWPInternalStatus",PrimitiveType.PtypeInt32,9651354,false,false);
                }
                    return null;
            case 6:
                if (fieldId == 12590486)
                {
                    return new Fdef("HSFirewallEnabled",PrimitiveType.PtypeBoolean,12590486,false,false);
                }
                    return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of the four descriptors on each call, in declaration order. It must
        /// stay in step with getFieldDef and getNameToFieldId when members change.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields=new List<Fdef>();
            fields.Add(new Fdef("HSBkpAdminPasswdExpiryDays", PrimitiveType.PtypeInt32,1829883,false, false));
            fields.Add(new Fdef("HSFirewallEnabled", PrimitiveType.PtypeBoolean,12590486,false, false));
            fields.Add(new Fdef("rootloginstatus", PrimitiveType.PtypeString,2181753,false, false));
            fields.Add(new Fdef("RWPInternalStatus", PrimitiveType.PtypeInt32,9651354,false, false));
            return fields;
        }

        /// <summary>
        /// Every member here is an XML attribute. For each known id, memberTypeName yields an
        /// XmlAttributeAttribute and attributeTypeName yields IMWSDataMember; other attribute names
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if(fieldId % 10 == 3 &&
               fieldId == 1829883) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 3 &&
               fieldId == 2181753) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 4 &&
               fieldId == 9651354) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 6 &&
               fieldId == 12590486) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as WSPlatformSwInfo, with the root name
        /// MediaManager_WSSecurityInfo, which must match the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            if (attributeName == AttributeEnum.contractTypeName)
            {
                return new IMWSDataContract();
            }
            if (attributeName == AttributeEnum.generatedId) 
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.rootTypeName) 
            {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSecurityInfo"){Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}
