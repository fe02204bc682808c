#pragma warning disable 1591

using System;

namespace AppDataContract {
    /// <summary>
    /// Response holding a firewall topology entity and a GenericResp error; either, both or neither
    /// may be marked as set. With DataContractAttribute, the data-contract serializer writes only
    /// the two DataMember properties, so the public Specified fields and the is...Set properties
    /// are not part of that contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("App_CreateFirewallTopologyResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateFirewallTopologyResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the topology property is assigned; getFieldValue reads it through the
        /// property rather than directly.
        /// </summary>
        private CvEntitiesDataContract.FWTopologyEntity topologyField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            // Any assignment, including null, sets topologyFieldSpecified to true; this property
            // offers no way to clear the flag, which only a direct write to topologyFieldSpecified
            // can do.
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag, false by default, recording whether topology was assigned; getFieldValue
        /// returns it as its result, so resetting it to false makes a stored topology report as
        /// unset.
        /// </summary>
        public bool topologyFieldSpecified = false;
        /// <summary>
        /// Mirrors topologyFieldSpecified; the setter exists but discards the value, so assigning
        /// istopologySet never changes the flag.
        /// </summary>
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
                // ignored
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // ignored
            }
        }
        /// <summary>
        /// Each call allocates a new Cdef holding the class name, the namespace name and a fixed
        /// integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("CreateFirewallTopologyResp", "AppDataContract", 508243771);
            return clsDef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// The id's last decimal digit picks the case: 0x49c26f is 4833903, and 4833903 % 10 = 3
        /// reaches the topology branch, while 0xc4d208 is 12898824, which ends in 4 and reaches the
        /// error branch. Any other id, including 0 from getNameToFieldId or a negative id whose C#
        /// remainder is negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        // setting default value for missing field caused null reference.
                        if (((topology == null) 
                                    == true)) {
                            // The new empty FWTopologyEntity is handed back only through
                            // fieldValue and not stored in the field, and the result is false even
                            // when topologyFieldSpecified is true because null was assigned
                            // explicitly.
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = topology;
                        // Since the setter is the only writer of topologyField, a non-null
                        // topology means the flag was set, and this returns false only if
                        // topologyFieldSpecified was cleared by hand afterwards.
                        return this.topologyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        // setting default value for missing field caused null reference.
                        if (((error == null) 
                                    == true)) {
                            // Same handling as topology: a null error yields a fresh, unstored
                            // GenericResp and false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the field becomes specified as a side
        /// effect. The explicit cast throws InvalidCastException when fieldValue is some other
        /// type, a null is stored and still marked set, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        this.topology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so there is never an element type to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; any other name, including null, returns 0, and 0 % 10 =
        /// 0 matches no case in this class's id switches, so the other methods treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "topology":
                    return 0x49c26f;
                case "error":
                    return 0xc4d208;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind, id and two flags that are
        /// false for both fields here; an unknown id gives null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x49c26f, false, false);
                        return fldDef;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0xc4d208, false, false);
                        return fldDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists topology, then error, with the same Fdef values getFieldDef gives for each id;
        /// adding a field means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute together under the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fld;
            fld = new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x49c26f, false, false);
            fldList.Add(fld);
            fld = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0xc4d208, false, false);
            fldList.Add(fld);
            return fldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: an unqualified XmlElementAttribute
        /// for XmlElement and an IMWSDataMember for DataMember. Other kinds such as XmlAttribute or
        /// List, and unknown ids, pass through the inner default and the outer break and end at
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: XmlRoot comes back with element name
        /// App_CreateFirewallTopologyResp, an empty namespace and IsNullable false, DataContract as
        /// an IMWSDataContract and Serializable as a SerializableAttribute. Each call builds new
        /// objects, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to update a firewall topology: a FirewallTopologyInfo child element plus a boolean
    /// carried as an XML attribute. Both field ids end in the digit 5, so every id switch in this
    /// class has one case with two consecutive full-id tests.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("App_UpdateFirewallTopologyReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateFirewallTopologyReq : CSMessageBase {
        
        private FirewallTopologyInfo firewallTopologyField;

        /// <summary>
        /// Plain bool whose default false cannot be told apart from an explicit false except
        /// through pushNWConfigOnTopologyFieldSpecified.
        /// </summary>
        private bool pushNWConfigOnTopologyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyInfo firewallTopology {
            get {
                return this.firewallTopologyField;
            }
            set {
                this.firewallTopologyField = value;
                this.firewallTopologyFieldSpecified = true;
            }
        }
        public bool firewallTopologyFieldSpecified = false;
        public bool isfirewallTopologySet {
            get {
                return this.firewallTopologyFieldSpecified;
            }
            set {
                // ignored
            }
        }
        /// <summary>
        /// Mapped as an XML attribute, so it is written on the request's root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushNWConfigOnTopology {
            get {
                return this.pushNWConfigOnTopologyField;
            }
            set {
                // Assigning false still marks the field specified, which is the only way an
                // explicit false differs from one that was never set.
                this.pushNWConfigOnTopologyField = value;
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }
        /// <summary>
        /// False by default; a request built without touching pushNWConfigOnTopology makes
        /// getFieldValue hand back false as the value and false as the result.
        /// </summary>
        public bool pushNWConfigOnTopologyFieldSpecified = false;
        public bool ispushNWConfigOnTopologySet {
            get {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            set {
                // ignored
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("UpdateFirewallTopologyReq", "AppDataContract", 514784998);
            return clsDef;
        }

        /// <summary>
        /// Both ids share case 5: 0xcca38f is 13411215 and 0x6a12d3 is 6951635, each ending in 5,
        /// so the case tests the full id once for firewallTopology and once for
        /// pushNWConfigOnTopology. Any id with a different last digit returns false without
        /// touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 0xcca38f)) {
                        // setting default value for missing field caused null reference.
                        if (((firewallTopology == null) 
                                    == true)) {
                            // The empty FirewallTopologyInfo lets a caller use fieldValue without
                            // a null check while the false result still says nothing was set; the
                            // new object is not stored in the message.
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        fieldValue = firewallTopology;
                        return this.firewallTopologyFieldSpecified;
                    }
                    if ((fieldId == 0x6a12d3)) {
                        // The bool is boxed into fieldValue; there is no null case, so the
                        // returned flag alone tells whether the value was assigned.
                        fieldValue = pushNWConfigOnTopology;
                        return this.pushNWConfigOnTopologyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast to FirewallTopologyInfo throws InvalidCastException on a wrong type and stores
        /// null as a specified value. The (bool) unboxing throws InvalidCastException for anything
        /// other than a boxed bool and NullReferenceException when fieldValue is null. Both paths
        /// go through the property setters, which mark the field specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 0xcca38f)) {
                        this.firewallTopology = ((FirewallTopologyInfo)(fieldValue));
                    }
                    if ((fieldId == 0x6a12d3)) {
                        this.pushNWConfigOnTopology = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive, so "FirewallTopology" or any unknown name gives 0,
        /// which every id switch here ignores.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "firewallTopology":
                    return 0xcca38f;
                case "pushNWConfigOnTopology":
                    return 0x6a12d3;
            }
            return 0;
        }

        /// <summary>
        /// firewallTopology is described as an XmlMsgObject and pushNWConfigOnTopology as a Boolean
        /// primitive, both with false trailing flags; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 0xcca38f)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0xcca38f, false, false);
                        return fldDef;
                    }
                    if ((fieldId == 0x6a12d3)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.Boolean, 0x6a12d3, false, false);
                        return fldDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns pushNWConfigOnTopology before firewallTopology, the reverse of the property
        /// declaration order, and callers walking this list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fld;
            fld = new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.Boolean, 0x6a12d3, false, false);
            fldList.Add(fld);
            fld = new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0xcca38f, false, false);
            fldList.Add(fld);
            return fldList;
        }

        /// <summary>
        /// The two fields answer different XML kinds: firewallTopology gives an unqualified
        /// XmlElementAttribute, pushNWConfigOnTopology gives an XmlAttributeAttribute, and both
        /// give IMWSDataMember for DataMember. Asking a field for the other XML kind, such as
        /// XmlElement for the boolean, hits the inner default and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 0xcca38f)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 0x6a12d3)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other messages, with root element name
        /// App_UpdateFirewallTopologyReq; any unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming the topology to delete through a single FWTopologyEntity child element; it
    /// uses the same id, 0x49c26f, and the same name for topology as CreateFirewallTopologyResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("App_DeleteFirewallTopologyReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteFirewallTopologyReq : CSMessageBase {
        
        private CvEntitiesDataContract.FWTopologyEntity topologyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            // Assigning, even null, marks the topology specified; only writing
            // topologyFieldSpecified directly clears it.
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        /// <summary>
        /// False by default; once topology is non-null, this flag is what getFieldValue returns.
        /// </summary>
        public bool topologyFieldSpecified = false;
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
                // ignored
            }
        }
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("DeleteFirewallTopologyReq", "AppDataContract", 504132292);
            return clsDef;
        }

        /// <summary>
        /// Only case 3 exists: 0x49c26f is 4833903, ending in 3, so an id with any other last digit
        /// returns false at once, and an id ending in 3 but not equal to 4833903 breaks out to
        /// false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        // setting default value for missing field caused null reference.
                        if (((topology == null) 
                                    == true)) {
                            // A null topology yields a fresh, unstored entity and false, even when
                            // null was assigned explicitly and the flag is true.
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = topology;
                        return this.topologyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and stores through the setter: a wrong type throws InvalidCastException, null is
        /// stored and marked specified, and other ids change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        this.topology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is not a list, so this is always null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name "topology" maps to an id; every other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "topology":
                    return 0x49c26f;
            }
            return 0;
        }

        /// <summary>
        /// Describes topology as an XmlMsgObject with both trailing flags false, or returns null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x49c26f, false, false);
                        return fldDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One-entry list identical to what getFieldDef returns for the topology id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fld;
            fld = new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x49c26f, false, false);
            fldList.Add(fld);
            return fldList;
        }

        /// <summary>
        /// For topology only XmlElement, unqualified, and DataMember are answered; every other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 0x49c26f)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_DeleteFirewallTopologyReq with an empty namespace and IsNullable false;
        /// the other two kinds match the sibling classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a GenericResp error child element and a tags string sent as an XML
    /// attribute; its ids fall in cases 1 and 4 of each id switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("App_GetTagsResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTagsResp : CSMessageBase {
        
        private GenericResp errorField;

        /// <summary>
        /// Holds the tags as a single string; nothing here splits or parses it.
        /// </summary>
        private string tagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // ignored
            }
        }
        /// <summary>
        /// Mapped as an XML attribute, so the tags text is written on the response's root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                // Assigning null still marks tags as specified even though no value is present.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified = false;
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // ignored
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("GetTagsResp", "AppDataContract", 516371679);
            return clsDef;
        }

        /// <summary>
        /// 0x363419 is 3552281 and ends in 1, so case 1 returns tags; 0xc4d208 is 12898824, ends in
        /// 4, and case 4 returns error.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0x363419)) {
                        // Unlike the object field, a null tags string is returned as null rather
                        // than replaced by an empty value, and the result is the flag, which is
                        // true if null was assigned through the setter.
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        // setting default value for missing field caused null reference.
                        if (((error == null) 
                                    == true)) {
                            // A null error yields a new empty GenericResp, not stored, with a
                            // false result whatever the flag says.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null, while a non-string value throws InvalidCastException; both
        /// fields go through setters that mark them specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0x363419)) {
                        this.tags = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which no case matches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "error":
                    return 0xc4d208;
                case "tags":
                    return 0x363419;
            }
            return 0;
        }

        /// <summary>
        /// tags is described as a String primitive and error as an XmlMsgObject; other ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0x363419)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 0x363419, false, false);
                        return fldDef;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0xc4d208, false, false);
                        return fldDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists tags before error, the reverse of the order of their backing fields and
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fld;
            fld = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 0x363419, false, false);
            fldList.Add(fld);
            fld = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0xc4d208, false, false);
            fldList.Add(fld);
            return fldList;
        }

        /// <summary>
        /// tags answers XmlAttribute and error answers an unqualified XmlElement, matching the
        /// declared attributes, and both answer DataMember; asking a field for the other XML kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0x363419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_GetTagsResp, empty namespace, IsNullable false; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of PermissionEntity objects written as repeated permissions elements; it is the
    /// only class here with a list field, so it alone returns an instance from getElementInstance
    /// and passes true as the fourth Fdef argument.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("App_PermissionList", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PermissionList : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference as assigned; the message does not copy it, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;

        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// permissions element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Assigning any list, empty or null, marks permissions specified; later adding or
                // removing items does not touch the flag.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool permissionsFieldSpecified = false;
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
                // ignored
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("PermissionList", "AppDataContract", 512440109);
            return clsDef;
        }

        /// <summary>
        /// 0x92f484 is 9630852, which ends in 2, so only case 2 can reach the permissions branch.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0x92f484)) {
                        // setting default value for missing field caused null reference.
                        if (((permissions == null) 
                                    == true)) {
                            // A null list comes back as a new empty List with false, so callers
                            // can iterate without a null check; that list is not stored, so adding
                            // to it does not change the message.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes made through
                        // fieldValue alter this message's own list.
                        fieldValue = permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is a List of PermissionEntity;
        /// null is stored and marked specified, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0x92f484)) {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Item factory for the list field: each call for the permissions id returns a new empty
        /// PermissionEntity, and every other id gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0x92f484)) {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "permissions" maps to an id; any other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "permissions":
                    return 0x92f484;
            }
            return 0;
        }

        /// <summary>
        /// Compared with a single-object field, the permissions Fdef differs by passing true as its
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0x92f484)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x92f484, true, false);
                        return fldDef;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fld;
            fld = new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x92f484, true, false);
            fldList.Add(fld);
            return fldList;
        }

        /// <summary>
        /// Besides an unqualified XmlElementAttribute with ElementName set to permissions and an
        /// IMWSDataMember, this field also answers the List kind with a ListAttribute holding an
        /// element type name; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0x92f484)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                attr.ElementName = "permissions";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_PermissionList, empty namespace, IsNullable false; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_PermissionList");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an integer idatype, sent as an XML attribute, with a BackupSetInfo child element named
    /// subClientPolicy; its ids fall in cases 2 and 5.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("App_SubClientPolicy", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientPolicy : CSMessageBase {
        
        /// <summary>
        /// int backing field whose default 0 cannot be told apart from an assigned 0 except through
        /// idatypeFieldSpecified.
        /// </summary>
        private int idatypeField;

        private BackupSetInfo subClientPolicyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idatype {
            get {
                return this.idatypeField;
            }
            set {
                // Assigning 0 still marks idatype as specified.
                this.idatypeField = value;
                this.idatypeFieldSpecified = true;
            }
        }
        public bool idatypeFieldSpecified = false;
        public bool isidatypeSet {
            get {
                return this.idatypeFieldSpecified;
            }
            set {
                // ignored
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetInfo subClientPolicy {
            get {
                return this.subClientPolicyField;
            }
            set {
                this.subClientPolicyField = value;
                this.subClientPolicyFieldSpecified = true;
            }
        }
        public bool subClientPolicyFieldSpecified = false;
        public bool issubClientPolicySet {
            get {
                return this.subClientPolicyFieldSpecified;
            }
            set {
                // ignored
            }
        }
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("SubClientPolicy", "AppDataContract", 514370333);
            return clsDef;
        }

        /// <summary>
        /// 0xa062e0 is 10511072 and ends in 2, so case 2 returns idatype; 0x15f33d is 1438525 and
        /// ends in 5, so case 5 handles subClientPolicy.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0xa062e0)) {
                        // The int is boxed into fieldValue; if never assigned it is 0 and the
                        // result is false.
                        fieldValue = idatype;
                        return this.idatypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x15f33d)) {
                        // setting default value for missing field caused null reference.
                        if (((subClientPolicy == null) 
                                    == true)) {
                            // A null policy yields a new empty BackupSetInfo that is not stored,
                            // with a false result.
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
                        fieldValue = subClientPolicy;
                        return this.subClientPolicyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) unboxing needs a boxed int: a boxed long or short throws InvalidCastException
        /// and null throws NullReferenceException. The BackupSetInfo cast accepts null, stores it
        /// and marks it specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0xa062e0)) {
                        this.idatype = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 0x15f33d)) {
                        this.subClientPolicy = ((BackupSetInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, matched by no case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "idatype":
                    return 0xa062e0;
                case "subClientPolicy":
                    return 0x15f33d;
            }
            return 0;
        }

        /// <summary>
        /// idatype is described as an Int primitive and subClientPolicy as an XmlMsgObject; other
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0xa062e0)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.Int, 0xa062e0, false, false);
                        return fldDef;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x15f33d)) {
                        XmlManagedMsg.Fdef fldDef = new XmlManagedMsg.Fdef("subClientPolicy", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x15f33d, false, false);
                        return fldDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists idatype, then subClientPolicy, the same order as their properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fld;
            fld = new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.Int, 0xa062e0, false, false);
            fldList.Add(fld);
            fld = new XmlManagedMsg.Fdef("subClientPolicy", XmlManagedMsg.PrimitiveType.XmlMsgObject, 0x15f33d, false, false);
            fldList.Add(fld);
            return fldList;
        }

        /// <summary>
        /// idatype answers XmlAttribute and subClientPolicy answers an unqualified XmlElement, both
        /// answer DataMember, and asking a field for the other XML kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 0xa062e0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 0x15f33d)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_SubClientPolicy, empty namespace, IsNullable false; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
