/*
 * Holds a request naming an instance, optional credentials, a proxy client id, a list of
 * VirtualGuestHost entries and four boolean switches. All eight members are exposed as attributed
 * properties for XML and data-contract serialization and also through numeric field ids. Each
 * setter raises a public specified flag, which getFieldValue hands back with the value so an
 * unsent member can be told from one holding its default. The id methods branch on the id's last
 * digit, then compare full ids. getElementInstance creates vms items, and the descriptor and
 * attribute methods mirror the declared members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDetailsReq", Namespace = "", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverVMDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the eight members. Each is written only through its property, so
        /// every write made from this class raises the matching specified flag.
        /// </summary>
        private bool getDisksField;
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        private CommonDataContract.UserPassword userPasswordField;
        
        private bool getSnapshotsField;
        
        private int proxyClientIdField;
        
        private System.Collections.Generic.List<VirtualGuestHost> vmsField;
        
        private bool getToolsStatusField;
        
        private bool getNetworksField;
        
        /// <summary>
        /// The four boolean switches and proxyClientId serialize as XML attributes. instanceEntity,
        /// userPassword and vms serialize as child elements, as the attributes on their properties
        /// show.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDisks
        {
            get
            {
                return this.getDisksField;
            }
            set
            {
                this.getDisksField = value;
                // Setting false still marks getDisks as supplied, which is how a sent false
                // differs from an unsent member that also reads false.
                this.getDisksFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; this property follows getDisksFieldSpecified, which
        /// changes only through the getDisks setter or a direct write.
        /// </summary>
        public bool isgetDisksSet
        {
            get
            {
                return this.getDisksFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // Raised even for a null assignment; getFieldValue still reports false in that
                // case, since it checks for null before the flag.
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getSnapshots
        {
            get
            {
                return this.getSnapshotsField;
            }
            set
            {
                this.getSnapshotsField = value;
                this.getSnapshotsFieldSpecified = true;
            }
        }
        public bool isgetSnapshotsSet
        {
            get
            {
                return this.getSnapshotsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                // Zero counts as an assigned value. After proxyClientId = 0 the flag is true,
                // while a new message also reads 0 but with the flag false.
                this.proxyClientIdFieldSpecified = true;
            }
        }
        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated vms elements with no wrapping element, because XmlElement rather
        /// than XmlArray is applied to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualGuestHost> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                // Assigning a list raises the flag, but adding items to the list already held does
                // not change it.
                this.vmsFieldSpecified = true;
            }
        }
        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getToolsStatus
        {
            get
            {
                return this.getToolsStatusField;
            }
            set
            {
                this.getToolsStatusField = value;
                this.getToolsStatusFieldSpecified = true;
            }
        }
        public bool isgetToolsStatusSet
        {
            get
            {
                return this.getToolsStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getNetworks
        {
            get
            {
                return this.getNetworksField;
            }
            set
            {
                this.getNetworksField = value;
                this.getNetworksFieldSpecified = true;
            }
        }
        public bool isgetNetworksSet
        {
            get
            {
                return this.getNetworksFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DiscoverVMDetailsReq", "BelriTra", 233198492);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the full id. For example, 116892 % 10 = 2 reaches
        /// case 2, fails the 6100692 test and matches vms. Any id without a full match returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        // A null userPassword gives back a new empty UserPassword and false, so
                        // the caller never receives null for this member.
                        if (this.userPassword == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 6100692) {
                        // Value members are boxed and returned with their flag even when unset, so
                        // an unset proxyClientId gives 0 and false.
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    if (fieldId == 116892) {
                        // A null vms becomes a new empty list with false. That list is not stored,
                        // so adding to it leaves this message unchanged.
                        if (this.vms == null) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.VirtualGuestHost>();
                            return false;
                        }
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13456505) {
                        // 13456505, 10075255 and 2369915 all leave remainder 5, so the three
                        // switches share this case and are told apart only by the full-id
                        // comparisons.
                        fieldValue = this.getSnapshots;
                        return this.getSnapshotsFieldSpecified;
                    }
                    if (fieldId == 10075255) {
                        fieldValue = this.getToolsStatus;
                        return this.getToolsStatusFieldSpecified;
                    }
                    if (fieldId == 2369915) {
                        fieldValue = this.getNetworks;
                        return this.getNetworksFieldSpecified;
                    }
                    return false;
                case 8:
                    // getDisks (5262528) and instanceEntity (14344408) both end in 8 and share
                    // this case.
                    if (fieldId == 5262528) {
                        fieldValue = this.getDisks;
                        return this.getDisksFieldSpecified;
                    }
                    if (fieldId == 14344408) {
                        if (this.instanceEntity == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each matched write raises the matching flag, and
        /// unknown ids do nothing. The casts unbox exactly: null for a bool or int member throws
        /// NullReferenceException, and a boxed long for proxyClientId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        this.userPassword = ((CommonDataContract.UserPassword)fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 6100692) {
                        this.proxyClientId = ((int)fieldValue);
                    }
                    else {
                        if (fieldId == 116892) {
                            // Stores the caller's list reference itself, so later changes to that
                            // list show up in this message.
                            this.vms = ((System.Collections.Generic.List<BelriTra.VirtualGuestHost>)fieldValue);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13456505) {
                        this.getSnapshots = ((bool)fieldValue);
                    }
                    else {
                        if (fieldId == 10075255) {
                            this.getToolsStatus = ((bool)fieldValue);
                        }
                        else {
                            if (fieldId == 2369915) {
                                this.getNetworks = ((bool)fieldValue);
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5262528) {
                        this.getDisks = ((bool)fieldValue);
                    }
                    else {
                        if (fieldId == 14344408) {
                            this.instanceEntity = ((CvEntitiesDataContract.InstanceEntity)fieldValue);
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Only vms holds repeated items, so only id 116892, with remainder 2, yields a new
        /// VirtualGuestHost; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 116892:
                            return new VirtualGuestHost();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive map covering all eight properties; an unknown or differently cased name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getDisks":
                    return 5262528;
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "getSnapshots":
                    return 13456505;
                case "proxyClientId":
                    return 6100692;
                case "vms":
                    return 116892;
                case "getToolsStatus":
                    return 10075255;
                case "getNetworks":
                    return 2369915;
            }
            return 0;
        }
        /// <summary>
        /// Types follow the properties: BOOLEAN for the four switches, INT32 for proxyClientId and
        /// OBJECT for the rest. Only vms, the one List member, passes true as the fourth argument.
        /// An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5262528:
                    return new Fdef("getDisks", PrimitiveType.BOOLEAN, 5262528, false, false);
                case 14344408:
                    return new Fdef("instanceEntity", PrimitiveType.OBJECT, 14344408, false, false);
                case 12849030:
                    return new Fdef("userPassword", PrimitiveType.OBJECT, 12849030, false, false);
                case 13456505:
                    return new Fdef("getSnapshots", PrimitiveType.BOOLEAN, 13456505, false, false);
                case 6100692:
                    return new Fdef("proxyClientId", PrimitiveType.INT32, 6100692, false, false);
                case 116892:
                    return new Fdef("vms", PrimitiveType.OBJECT, 116892, true, false);
                case 10075255:
                    return new Fdef("getToolsStatus", PrimitiveType.BOOLEAN, 10075255, false, false);
                case 2369915:
                    return new Fdef("getNetworks", PrimitiveType.BOOLEAN, 2369915, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the five value members first and the three object
        /// members after. This is not the declaration order, so callers should not rely on position
        /// matching the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("getDisks", PrimitiveType.BOOLEAN, 5262528, false, false));
            ret.Add(new Fdef("getSnapshots", PrimitiveType.BOOLEAN, 13456505, false, false));
            ret.Add(new Fdef("proxyClientId", PrimitiveType.INT32, 6100692, false, false));
            ret.Add(new Fdef("getToolsStatus", PrimitiveType.BOOLEAN, 10075255, false, false));
            ret.Add(new Fdef("getNetworks", PrimitiveType.BOOLEAN, 2369915, false, false));
            ret.Add(new Fdef("instanceEntity", PrimitiveType.OBJECT, 14344408, false, false));
            ret.Add(new Fdef("userPassword", PrimitiveType.OBJECT, 12849030, false, false));
            ret.Add(new Fdef("vms", PrimitiveType.OBJECT, 116892, true, false));
            return ret;
        }
        /// <summary>
        /// Answers each member with the attribute kinds its property declares. The value members
        /// get XmlAttribute, the object members get XmlElement, and vms also gets a List attribute.
        /// A kind the member does not declare, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6100692:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 116892:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Carries the explicit element name vms, matching the
                                    // property's XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13456505:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10075255:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2369915:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5262528:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14344408:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the three class attributes as new instances, keeping the root name
        /// EVGui_DiscoverVMDetailsReq with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags that start false, so a new request reports every member as unset. Writing
        /// one directly changes what getFieldValue and the is...Set properties report without
        /// touching the value.
        /// </summary>
        public bool getDisksFieldSpecified = false;
        public bool instanceEntityFieldSpecified = false;
        public bool userPasswordFieldSpecified = false;
        public bool getSnapshotsFieldSpecified = false;
        public bool proxyClientIdFieldSpecified = false;
        public bool vmsFieldSpecified = false;
        public bool getToolsStatusFieldSpecified = false;
        public bool getNetworksFieldSpecified = false;
        public DiscoverVMDetailsReq() {
        }
    }
}
