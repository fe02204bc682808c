/*
 * Three message classes hold a Hyper-V replication configuration for the CSMessageBase framework:
 * ReplicationConfigurationHyperV has four string settings and an optional
 * OverrideReplicationOptionsHyperV, which holds two strings and a list of NetworkName items. Each
 * class exposes its data in two ways: as attributed properties for XML and data-contract
 * serialization, and through integer field ids used by getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute. getNameToFieldId turns a member name into that id. The id-based methods
 * first switch on the id's last decimal digit, then compare the full value. Every property setter
 * also raises a public Specified flag, which the id-based getter returns as its result.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable value here are repeated as literals in
    /// getClassAttribute, which builds a new attribute instead of reading this one, so an edit to
    /// either place is not seen through the other.
    /// </summary>
    [XmlRoot("CVModels_ReplicationConfigurationHyperV", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class ReplicationConfigurationHyperV : CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number; nothing else in this file derives or checks that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationHyperV", "PrireVio", 2022285492);
        }
        
        /// <summary>
        /// Reads destinationVMFieldSpecified directly; the setter body is empty, so assigning true
        /// or false here changes nothing, and only the destinationVM setter or a direct write to
        /// the public field moves the flag; the other is*Set properties in these classes work the
        /// same way.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            set {
            }
        }
        
        public bool isdestinationVolumeSet {
            get {
                return this.destinationVolumeFieldSpecified;
            }
            set {
            }
        }
        
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public bool ishypervHostSet {
            get {
                return this.hypervHostFieldSpecified;
            }
            set {
            }
        }
        
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Picks a candidate by fieldId % 10 and then requires the full id, so 11609160 (remainder
        /// 0, but not 11609170) falls through to false and leaves fieldValue as the caller passed
        /// it; a negative id gives a negative remainder in C#, matches no case and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 11609170 % 10 = 0, so hypervHost sits under case 0; a new field id must go
                    // under the case for its own last digit, or it is never reached.
                    if ((fieldId == 11609170)) {
                        fieldValue = this.hypervHost;
                        // The result is the Specified flag, not a null check: a hypervHost that
                        // was assigned null still returns true, and one never assigned returns
                        // false with fieldValue set to null.
                        return this.hypervHostFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        // A null option object hands back a fresh empty instance that is not
                        // stored on this object, and returns false even when the flag is true,
                        // which happens after null was assigned through the property; edits to
                        // that returned object are lost.
                        if ((this.overrideReplicationOptions == null)) {
                            fieldValue = new OverrideReplicationOptionsHyperV();
                            return false;
                        }
                        else {
                            fieldValue = this.overrideReplicationOptions;
                            return this.overrideReplicationOptionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11162824)) {
                        fieldValue = this.destinationVolume;
                        return this.destinationVolumeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        fieldValue = this.destinationVM;
                        return this.destinationVMFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit is 1, 3, 5, 7 or 8 have no case in this class and arrive here
            // directly.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also sets its Specified flag
        /// to true, even for a null value; an unknown id is ignored without error, and a value of
        /// the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11609170)) {
                        this.hypervHost = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        // The cast accepts null or an OverrideReplicationOptionsHyperV; a null
                        // still marks the field specified, and getFieldValue then takes its null
                        // branch and reports false.
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsHyperV)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11162824)) {
                        this.destinationVolume = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        this.sourceVM = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        this.destinationVM = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every case returns null here because no field of this class is a list; the ten cases
        /// cover each non-negative remainder, and a negative id reaches the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and a null or unknown name goes to default and yields 0; 0 %
        /// 10 = 0 but 0 is not 11609170, so passing that 0 on gives false from getFieldValue, null
        /// from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationVM":
                    return 4555589;
                case "destinationVolume":
                    return 11162824;
                case "overrideReplicationOptions":
                    return 15529502;
                case "hypervHost":
                    return 11609170;
                case "sourceVM":
                    return 1497106;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, typed String for the four string properties and Class for
        /// overrideReplicationOptions; an unknown id returns null, so callers must check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11609170)) {
                        return new XmlManagedMsg.Fdef("hypervHost", XmlManagedMsg.PrimitiveType.String, 11609170, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Class, 15529502, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162824)) {
                        return new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.String, 11162824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all five definitions on each call, so a caller can change it
        /// without affecting later calls; the entries must carry the same arguments as getFieldDef
        /// gives for each id, though the order here differs from that switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.String, 11162824, false, false));
            list.Add(new XmlManagedMsg.Fdef("hypervHost", XmlManagedMsg.PrimitiveType.String, 11609170, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false));
            list.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Class, 15529502, false, false));
            return list;
        }
        
        /// <summary>
        /// String fields answer XMLATTRIBUTE and overrideReplicationOptions answers XMLELEMENT with
        /// unqualified form, matching the attributes on the properties below; all five answer
        /// IMWSMETHOD. Any other kind, or an unknown id, leaves the inner switch, breaks and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11609170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11162824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
           }
            return null;
        }
        
        /// <summary>
        /// Only three attribute kinds produce a value, each a new instance per call; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new XmlRootAttribute("CVModels_ReplicationConfigurationHyperV") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Backing store for destinationVM; getFieldValue reads it through the property, so the
        /// property is the single place that touches it.
        /// </summary>
        private System.String destinationVMField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String destinationVM {
            get {
                return this.destinationVMField;
            }
            // Any assignment, including null or an empty string, sets the flag; nothing in these
            // classes resets it to false except writing the public field directly.
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// (false != false) evaluates to false, so the flag starts unset on a new instance; as a
        /// public field without DataMember it is not part of the data contract.
        /// </summary>
        public bool destinationVMFieldSpecified = (false != false);
        
        private System.String destinationVolumeField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String destinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
                this.destinationVolumeFieldSpecified = true;
            }
        }
        
        public bool destinationVolumeFieldSpecified = (false != false);
        
        /// <summary>
        /// Unlike the string settings, which are written as XML attributes, this object is written
        /// as an unqualified child element.
        /// </summary>
        private OverrideReplicationOptionsHyperV overrideReplicationOptionsField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OverrideReplicationOptionsHyperV overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            // Setting null here still marks the option object as specified; see the null branch in
            // getFieldValue for what callers then observe.
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool overrideReplicationOptionsFieldSpecified = (false != false);
        
        private System.String hypervHostField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String hypervHost {
            get {
                return this.hypervHostField;
            }
            set {
                this.hypervHostField = value;
                this.hypervHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false; getFieldValue for id 11609170 returns this flag as its result.
        /// </summary>
        public bool hypervHostFieldSpecified = (false != false);
        
        private System.String sourceVMField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        public bool sourceVMFieldSpecified = (false != false);
    }

    /// <summary>
    /// Follows the same field-id pattern; networkAdapter is its only list member, and the only one
    /// for which getElementInstance returns an object and the Fdef fourth argument is true.
    /// </summary>
    [XmlRoot("CVModels_OverrideReplicationOptionsHyperV", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class OverrideReplicationOptionsHyperV : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsHyperV", "PrireVio", 2022303560);
        }
        
        public bool isnetworkAdapterSet {
            get {
                return this.networkAdapterFieldSpecified;
            }
            set {
            }
        }
        
        public bool isregisterVMWithFailoverClusterSet {
            get {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set {
            }
        }
        
        public bool isvmDisplayNameSet {
            get {
                return this.vmDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three ids end in 0, 1 and 2 (9372680, 14725441, 10348342), so only those cases
        /// exist; any other remainder returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9372680)) {
                        fieldValue = this.registerVMWithFailoverCluster;
                        return this.registerVMWithFailoverClusterFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        // A null list yields a new empty List<NetworkName> that is not stored,
                        // plus false; items added to that returned list never reach this object,
                        // so filling the list must go through setFieldValue or the property.
                        if ((this.networkAdapter == null)) {
                            fieldValue = new System.Collections.Generic.List<NetworkName>();
                            return false;
                        }
                        else {
                            fieldValue = this.networkAdapter;
                            return this.networkAdapterFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10348342)) {
                        fieldValue = this.vmDisplayName;
                        return this.vmDisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9372680)) {
                        // registerVMWithFailoverCluster is declared as a string, so passing a
                        // boxed bool here throws InvalidCastException rather than converting.
                        this.registerVMWithFailoverCluster = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        // The cast needs a List<NetworkName> or null; another collection, such as
                        // a NetworkName array, throws, and a null still marks the list as
                        // specified.
                        this.networkAdapter = ((System.Collections.Generic.List<NetworkName>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10348342)) {
                        this.vmDisplayName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For networkAdapter it returns a fresh NetworkName, the element type of that list, on
        /// each call; any other id ending in 1 breaks out and returns null like the remaining
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    return null;
                case 1:
                    if ((fieldId == 14725441)) {
                        return new NetworkName();
                    }
                    break;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkAdapter":
                    return 14725441;
                case "registerVMWithFailoverCluster":
                    return 9372680;
                case "vmDisplayName":
                    return 10348342;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// networkAdapter is typed Class and is the only Fdef in this file built with a fourth
        /// argument of true, matching its List-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9372680)) {
                        return new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.String, 9372680, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.Class, 14725441, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10348342)) {
                        return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three definitions in a fixed order that differs from getNameToFieldId; the
        /// networkAdapter entry must keep the same arguments as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.String, 9372680, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.Class, 14725441, true, false));
            return list;
        }
        
        /// <summary>
        /// networkAdapter also answers LISTATTRIBUTE, and its XmlElementAttribute carries the
        /// explicit element name, as the property attribute does; unmatched kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9372680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new XmlElementAttribute("networkAdapter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkName");
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10348342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperV") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// A List marked XmlElement and not XmlArray is written by XmlSerializer as repeated
        /// networkAdapter elements directly under the parent, with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<NetworkName> networkAdapterField;
        
        [XmlElement("networkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkName")]
        [DataMember()]
        public System.Collections.Generic.List<NetworkName> networkAdapter {
            get {
                return this.networkAdapterField;
            }
            // Only assigning the list sets the flag, even when the list is empty; adding items to
            // a list read back from the getter leaves the flag as it was.
            set {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }
        
        public bool networkAdapterFieldSpecified = (false != false);
        
        private System.String registerVMWithFailoverClusterField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String registerVMWithFailoverCluster {
            get {
                return this.registerVMWithFailoverClusterField;
            }
            set {
                this.registerVMWithFailoverClusterField = value;
                this.registerVMWithFailoverClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, like every Specified flag in these classes.
        /// </summary>
        public bool registerVMWithFailoverClusterFieldSpecified = (false != false);
        
        private System.String vmDisplayNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String vmDisplayName {
            get {
                return this.vmDisplayNameField;
            }
            set {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        
        public bool vmDisplayNameFieldSpecified = (false != false);
    }

    /// <summary>
    /// Item type of OverrideReplicationOptionsHyperV.networkAdapter, holding a single string that
    /// is written as an XML attribute.
    /// </summary>
    [XmlRoot("CVModels_NetworkName", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class NetworkName : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkName", "PrireVio", 2025531833);
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5341657 % 10 = 7, so case 7 is the only branch; every other id, including 0 from an
        /// unknown name, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// As in the other classes, an assignment through the property sets
        /// networkNameFieldSpecified even for null, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every remainder returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "networkName" maps to an id; anything else, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkName":
                    return 5341657;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for every id except 5341657, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-item list per call, matching what getFieldDef gives for 5341657.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns attribute objects only for id 5341657 with XMLATTRIBUTE or IMWSMETHOD; every
        /// other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMETHOD :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name here repeats the literal in the class's XmlRoot attribute, so both must
        /// change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new XmlRootAttribute("CVModels_NetworkName") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        private System.String networkNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String networkName {
            get {
                return this.networkNameField;
            }
            // Any assignment marks the name specified, so isnetworkNameSet and getFieldValue
            // report true from then on.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a NetworkName created without setting a name reports it unset through
        /// getFieldValue.
        /// </summary>
        public bool networkNameFieldSpecified = (false != false);
    }
}
