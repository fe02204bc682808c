/*
 * Carries a request for proxy hosts as three XML attributes (a client id, a flag and an
 * application type) and exposes them both as properties and by numeric field id. Each property
 * setter also sets a public Specified field, and getFieldValue reports presence from that field,
 * not from the value. A caller maps a name to an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those switches on the
 * id's last decimal digit and then checks the exact id.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetProxyHostReq : CSMessageBase
    {
        
        private ulong clientIdField;

        /// <summary>
        /// flag starts at PROXY_LIST_FOR_BACKUP, but flagFieldSpecified stays false until the
        /// setter runs, so a fresh instance gives this default from getFieldValue together with
        /// false.
        /// </summary>
        private GetProxyHostReqFlags flagField = GetProxyHostReqFlags.PROXY_LIST_FOR_BACKUP;

        private ulong appTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment marks the field specified, including 0, so an explicit zero stays
                // distinguishable from an unset id.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments here are discarded, as in the other is...Set properties; only the
            // clientId setter or a direct write to clientIdFieldSpecified changes what it reports.
            set { }
        }
        
        /// <summary>
        /// Public, so a caller can clear or force the presence mark without touching the value;
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetProxyHostReqFlags flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }
        
        public bool flagFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        public bool appTypeFieldSpecified = false;
        
        public GetProxyHostReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProxyHostReq", "BelriTra", 220506590);
        }
        
        /// <summary>
        /// Selects by last digit first and then by exact id: 3145580 % 10 = 0 picks the flag
        /// branch, while another id ending in 0 falls through to false. A negative id gives a
        /// negative remainder in C#, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so a successful set also marks the field specified.
        /// The value must be boxed as exactly the target type: a boxed int for appType fails the
        /// ulong unbox with InvalidCastException, and null fails as well. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        this.flag = ((GetProxyHostReqFlags)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so there is no entry type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive; unknown names give 0, which no field uses, so later lookups
        /// with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "flag":
                    return 3145580;
                case "appType":
                    return 11371771;
            }
            return 0;
        }
        
        /// <summary>
        /// flag is the only field described with Typeint and a true final argument; the other two
        /// use Typeulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Typeint, 3145580, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Typeulong, 11371771, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Typeulong, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();
            arrayList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Typeulong, 2438726, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Typeint, 3145580, false, true));
            arrayList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Typeulong, 11371771, false, false));
            return arrayList;
        }
        
        /// <summary>
        /// Each field answers only for XmlAttribute and IMWSDataMember, matching its property
        /// attributes; other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects equal to the class-level ones, so the root element is
        /// EVGui_GetProxyHostReq with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostReq") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
