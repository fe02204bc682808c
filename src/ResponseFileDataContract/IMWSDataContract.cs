/*
 * Defines two serializable message classes: IP holds a default-gateway string and a list of
 * Interface objects, and Interface holds one interface's settings, nested WINS and DNS objects and
 * a list of Protocol objects. Every property setter also raises a public ...FieldSpecified flag,
 * so an assigned value can be told apart from a default one. Both classes override CSMessageBase
 * members that let the XmlManagedMsg layer read and write fields by integer ID, turn names into
 * IDs, create list elements, and describe fields and attributes. Each ID-based method branches
 * first on fieldId % 10 and then on the full ID, so every ID has to sit under the case for its
 * last digit in all of those methods at once.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ResponseFileDataContract
{
    #pragma warning disable 219

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Interface", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Interface : CSMessageBase
    {
        /// <summary>
        /// Backing value for wins. This field and the other backing fields below are written only
        /// through their property setters in this class, so each write also raises the matching
        /// flag.
        /// </summary>
        private WINS winsField;
        
        private string bondOptsField;
        
        /// <summary>
        /// Reported by getFieldDef and getAllFields as PRIM_ENUM, together with macAddressType.
        /// </summary>
        private NetworkAdapterType adapterField;
        
        private string networkLabelField;
        
        private string ifTypeField;
        
        private MacAddressType macAddressTypeField;
        
        private string bondModeField;
        
        private DNS dnsField;
        
        private string macField;
        
        /// <summary>
        /// Defaults to 0, so an unassigned vlan reads the same as an explicit 0; only
        /// vlanFieldSpecified tells the two apart.
        /// </summary>
        private int vlanField;
        
        private string ifMasterField;

        /// <summary>
        /// Starts as true while isEnabledFieldSpecified starts false, so a new Interface reads
        /// isEnabled as true, yet getFieldValue reports the field as not specified until the setter
        /// runs.
        /// </summary>
        private bool isEnabledField = true;
        
        private string nameField;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead of null while it stays that
        /// way.
        /// </summary>
        private List<Protocol> protocolsField;
        
        private string classicnameField;
        
        /// <summary>
        /// All flags start false and are public, so code can set or clear one directly without
        /// touching its value; writing the field directly is the only way shown here to lower a
        /// flag once a setter has raised it.
        /// </summary>
        public bool winsFieldSpecified = false;
        
        public bool bondOptsFieldSpecified = false;

        public bool adapterFieldSpecified = false;
        
        public bool networkLabelFieldSpecified = false;
        
        public bool ifTypeFieldSpecified = false;
        
        public bool macAddressTypeFieldSpecified = false;
        
        public bool bondModeFieldSpecified = false;
        
        public bool dnsFieldSpecified = false;
        
        public bool macFieldSpecified = false;
        
        public bool vlanFieldSpecified = false;
        
        public bool ifMasterFieldSpecified = false;
        
        public bool isEnabledFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool protocolsFieldSpecified = false;
        
        public bool classicnameFieldSpecified = false;
        
        /// <summary>
        /// A nested WINS object cannot be an XML attribute, so it is written as a child element;
        /// dns and protocols are the other element members, and every other property of Interface
        /// uses XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WINS wins
        {
            get { return this.winsField; }
            // Any assignment, null included, raises winsFieldSpecified, so "specified" does not
            // mean non-null.
            set {
                winsField = value;
                winsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so assigning to iswinsSet never
        /// changes winsFieldSpecified.
        /// </summary>
        public bool iswinsSet
        {
            get {
                return winsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bondOpts and the other XmlAttribute properties appear as attributes on the element that
        /// represents this Interface, whether that is the ResponseFile_Interface root or an
        /// interfaces item inside IP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bondOpts
        {
            get { return this.bondOptsField; }
            // Raises the flag even for null or an empty string; the text itself is stored
            // unchecked.
            set {
                bondOptsField = value;
                bondOptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iswinsSet: the getter reports bondOptsFieldSpecified and the setter
        /// ignores what it is given.
        /// </summary>
        public bool isbondOptsSet
        {
            get {
                return bondOptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkAdapterType adapter
        {
            get { return this.adapterField; }
            set {
                adapterField = value;
                adapterFieldSpecified = true;
            }
        }

        public bool isadapterSet
        {
            get {
                return adapterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkLabel
        {
            get { return this.networkLabelField; }
            set {
                networkLabelField = value;
                networkLabelFieldSpecified = true;
            }
        }

        public bool isnetworkLabelSet
        {
            get {
                return networkLabelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ifType
        {
            get { return this.ifTypeField; }
            set {
                ifTypeField = value;
                ifTypeFieldSpecified = true;
            }
        }

        public bool isifTypeSet
        {
            get {
                return ifTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MacAddressType macAddressType
        {
            get { return this.macAddressTypeField; }
            set {
                macAddressTypeField = value;
                macAddressTypeFieldSpecified = true;
            }
        }

        public bool ismacAddressTypeSet
        {
            get {
                return macAddressTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bondMode
        {
            get { return this.bondModeField; }
            set {
                bondModeField = value;
                bondModeFieldSpecified = true;
            }
        }

        public bool isbondModeSet
        {
            get {
                return bondModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element like wins; when it is null, getFieldValue returns a fresh DNS
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DNS dns
        {
            get { return this.dnsField; }
            set {
                dnsField = value;
                dnsFieldSpecified = true;
            }
        }

        public bool isdnsSet
        {
            get {
                return dnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as any string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mac
        {
            get { return this.macField; }
            set {
                macField = value;
                macFieldSpecified = true;
            }
        }

        public bool ismacSet
        {
            get {
                return macFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vlan
        {
            get { return this.vlanField; }
            set {
                // Storing 0 here still raises the flag, which is how an explicit 0 is
                // distinguished from the unassigned default.
                vlanField = value;
                vlanFieldSpecified = true;
            }
        }

        public bool isvlanSet
        {
            get {
                return vlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ifMaster
        {
            get { return this.ifMasterField; }
            set {
                ifMasterField = value;
                ifMasterFieldSpecified = true;
            }
        }

        public bool isifMasterSet
        {
            get {
                return ifMasterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get { return this.isEnabledField; }
            set {
                // Setting false raises the flag; from then on getFieldValue returns false as the
                // value and true as the result.
                isEnabledField = value;
                isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get {
                return isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            // The property names are the exact keys that getNameToFieldId matches, so renaming one
            // needs the matching case there changed too.
            get { return this.nameField; }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Protocol as its own
        /// repeated protocols element directly under the interface element, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.Protocol")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Protocol> protocols
        {
            get { return this.protocolsField; }
            set {
                // The list is kept by reference, so later Add or Remove calls on it change this
                // Interface without passing through the setter again.
                protocolsField = value;
                protocolsFieldSpecified = true;
            }
        }

        public bool isprotocolsSet
        {
            get {
                return protocolsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classicname
        {
            get { return this.classicnameField; }
            set {
                classicnameField = value;
                classicnameFieldSpecified = true;
            }
        }

        public bool isclassicnameSet
        {
            get {
                return classicnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call that names the class, its namespace and a fixed number;
        /// IP uses the same constructor with its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Interface", "ResponseFileDataContract", 560434457);
        }
        /// <summary>
        /// Looks up one field by ID, writes its value into fieldValue and returns that field's
        /// Specified flag. An ID that matches no case returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // Dispatches on the last decimal digit and then on the full ID. Example: 3622243 % 10
            // is 3, so it enters case 3 and matches vlan. A negative ID gives a negative remainder
            // in C#, matches no case and returns false. Digits 2, 4 and 6 have no case because no
            // Interface ID ends in them.
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId)  {
                        // Each inner case must stay under the digit its ID ends in; 6409990 ends
                        // in 0, so listing it under any other outer case would make it
                        // unreachable.
                        case 6409990: {
                            fieldValue = this.bondMode;
                            return this.bondModeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 1: {
                    switch (fieldId)  {
                        case 15874551: {
                            fieldValue = this.ifType;
                            return this.ifTypeFieldSpecified;
                        }
                        case 8442551: {
                            // Hands back a boxed bool; when unset this is the true default
                            // together with a false result.
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 3: {
                    switch (fieldId)  {
                        case 6471043: {
                            fieldValue = this.bondOpts;
                            return this.bondOptsFieldSpecified;
                        }
                        case 3622243: {
                            // An unset vlan gives a boxed 0 and false.
                            fieldValue = this.vlan;
                            return this.vlanFieldSpecified;
                        }
                        case 4670683: {
                            // A null list, whether never set or explicitly set to null, gives a
                            // new empty List<Protocol> and false even when protocolsFieldSpecified
                            // is true, so callers never receive null for this field.
                            if (this.protocols == null) {
                                fieldValue = new List<Protocol>();
                                return false;
                            }
                            // A non-null list is returned as the same instance, so a caller's
                            // edits reach this Interface.
                            fieldValue = this.protocols;
                            return this.protocolsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 5: {
                    switch (fieldId)  {
                        case 7119695: {
                            fieldValue = this.adapter;
                            return this.adapterFieldSpecified;
                        }
                        case 99625: {
                            // Same null handling as protocols: the caller gets a fresh DNS and
                            // false, and editing that placeholder does not change this Interface
                            // because it is never stored.
                            if (this.dns == null) {
                                fieldValue = new DNS();
                                return false;
                            }
                            fieldValue = this.dns;
                            return this.dnsFieldSpecified;
                        }
                        case 107855: {
                            fieldValue = this.mac;
                            return this.macFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId)  {
                        case 596447: {
                            fieldValue = this.ifMaster;
                            return this.ifMasterFieldSpecified;
                        }
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 8: {
                    switch (fieldId)  {
                        case 12738918: {
                            fieldValue = this.networkLabel;
                            return this.networkLabelFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: {
                    switch (fieldId)  {
                        case 3649559: {
                            // A null wins likewise gives a new WINS and false, regardless of
                            // winsFieldSpecified.
                            if (this.wins == null) {
                                fieldValue = new WINS();
                                return false;
                            }
                            fieldValue = this.wins;
                            return this.winsFieldSpecified;
                        }
                        case 1667199: {
                            fieldValue = this.macAddressType;
                            return this.macAddressTypeFieldSpecified;
                        }
                        case 12720669: {
                            fieldValue = this.classicname;
                            return this.classicnameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes one field by ID through its property setter, so the matching flag is raised; IDs
        /// that match no case are ignored without error. Each value is cast directly: a wrong
        /// runtime type throws InvalidCastException, and null for vlan or isEnabled throws
        /// NullReferenceException on unboxing. Null for a string, list or object field is stored
        /// and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue. Example: 107855 % 10 is 5, so it
            // reaches the mac case under case 5; the outer and inner cases must agree across both
            // methods.
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId)  {
                        case 6409990: {
                            this.bondMode = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId)  {
                        case 15874551: {
                            this.ifType = ((string)(fieldValue));
                            break;
                        }
                        case 8442551: {
                            // Needs a boxed bool; a string such as "true" is not converted and
                            // makes the cast throw.
                            this.isEnabled = ((bool)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId)  {
                        case 6471043: {
                            this.bondOpts = ((string)(fieldValue));
                            break;
                        }
                        case 3622243: {
                            // Needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException instead of being converted.
                            this.vlan = ((int)(fieldValue));
                            break;
                        }
                        case 4670683: {
                            // Stores the caller's list as is, without a copy.
                            this.protocols = ((List<Protocol>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId)  {
                        case 7119695: {
                            this.adapter = ((NetworkAdapterType)(fieldValue));
                            break;
                        }
                        case 99625: {
                            this.dns = ((DNS)(fieldValue));
                            break;
                        }
                        case 107855: {
                            this.mac = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId)  {
                        case 596447: {
                            this.ifMaster = ((string)(fieldValue));
                            break;
                        }
                        case 3373707: {
                            this.name = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId)  {
                        case 12738918: {
                            this.networkLabel = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId)  {
                        case 3649559: {
                            this.wins = ((WINS)(fieldValue));
                            break;
                        }
                        case 1667199: {
                            this.macAddressType = ((MacAddressType)(fieldValue));
                            break;
                        }
                        case 12720669: {
                            this.classicname = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new, empty Protocol for the protocols ID, the only list field of Interface,
        /// and null for every other ID, including the other object fields wins and dns; each call
        /// gives a separate instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            
            // 4670683 % 10 is 3, the only outer case with a match here.
            switch(fieldId % 10) {
                case 3: {
                    switch (fieldId)  {
                        case 4670683: {
                            return new Protocol();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ID by an exact, case-sensitive match, so "Name" or "DNS"
        /// give 0, as does a null name. An ID of 0 ends in 0 but matches no inner case, so passing
        /// it to the other ID methods reads false, writes nothing and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  {
                case "wins": {
                    return 3649559;
                }
                case "bondOpts": {
                    return 6471043;
                }
                case "adapter": {
                    return 7119695;
                }
                case "networkLabel": {
                    return 12738918;
                }
                case "ifType": {
                    return 15874551;
                }
                case "macAddressType": {
                    return 1667199;
                }
                case "bondMode": {
                    return 6409990;
                }
                case "dns": {
                    return 99625;
                }
                case "mac": {
                    return 107855;
                }
                case "vlan": {
                    return 3622243;
                }
                case "ifMaster": {
                    return 596447;
                }
                case "isEnabled": {
                    return 8442551;
                }
                case "name": {
                    return 3373707;
                }
                case "protocols": {
                    return 4670683;
                }
                case "classicname": {
                    return 12720669;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field name, its primitive kind and its ID, or null for an
        /// unknown ID; nested objects and the list are both reported as PRIM_OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId)  {
                        case 6409990: {
                            return new XmlManagedMsg.Fdef("bondMode", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6409990, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch (fieldId)  {
                        case 15874551: {
                            return new XmlManagedMsg.Fdef("ifType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15874551, false, false);
                        }
                        case 8442551: {
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 8442551, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch (fieldId)  {
                        case 6471043: {
                            return new XmlManagedMsg.Fdef("bondOpts", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6471043, false, false);
                        }
                        case 3622243: {
                            return new XmlManagedMsg.Fdef("vlan", XmlManagedMsg.PrimitiveType.PRIM_INT, 3622243, false, false);
                        }
                        case 4670683: {
                            // The fourth constructor argument is true only for this list field, as
                            // it is for interfaces in IP.
                            return new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 4670683, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch (fieldId)  {
                        case 7119695: {
                            // The fifth argument is true only on the two PRIM_ENUM fields, adapter
                            // and macAddressType.
                            return new XmlManagedMsg.Fdef("adapter", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 7119695, false, true);
                        }
                        case 99625: {
                            return new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 99625, false, false);
                        }
                        case 107855: {
                            return new XmlManagedMsg.Fdef("mac", XmlManagedMsg.PrimitiveType.PRIM_STRING, 107855, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId)  {
                        case 596447: {
                            return new XmlManagedMsg.Fdef("ifMaster", XmlManagedMsg.PrimitiveType.PRIM_STRING, 596447, false, false);
                        }
                        case 3373707: {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3373707, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId)  {
                        case 12738918: {
                            return new XmlManagedMsg.Fdef("networkLabel", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12738918, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId)  {
                        case 3649559: {
                            return new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 3649559, false, false);
                        }
                        case 1667199: {
                            return new XmlManagedMsg.Fdef("macAddressType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1667199, false, true);
                        }
                        case 12720669: {
                            return new XmlManagedMsg.Fdef("classicname", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12720669, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a new list of all 15 field definitions on each call, using the same arguments
        /// getFieldDef gives for each ID, so a change to one field has to be made in both. The
        /// twelve XML-attribute fields come first and the three element fields, wins, dns and
        /// protocols, come last, which is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The caller owns the returned list; changing it has no effect on later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("bondOpts", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6471043, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("adapter", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 7119695, false, true)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("networkLabel", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12738918, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("ifType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15874551, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("macAddressType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1667199, false, true)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("bondMode", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6409990, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("mac", XmlManagedMsg.PrimitiveType.PRIM_STRING, 107855, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("vlan", XmlManagedMsg.PrimitiveType.PRIM_INT, 3622243, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("ifMaster", XmlManagedMsg.PrimitiveType.PRIM_STRING, 596447, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 8442551, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3373707, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("classicname", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12720669, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 3649559, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 99625, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 4670683, true, false)
                }
            );
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object that matches what the property declares for the requested
        /// kind. Attribute-style fields answer Xml_Attribute and Net_DataMember, wins and dns
        /// answer Xml_Element and Net_DataMember, and protocols also answers ListInfo. Any other
        /// pairing, such as Xml_Element for bondMode, and any unknown ID return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit split as the other ID methods; for example 99625 % 10 is 5, which
            // reaches the dns case.
            int baseId = fieldId % 10;
            switch (baseId) {
                case 0: {
                    switch (fieldId) {
                        case 6409990: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    // For Net_DataMember every field gives an IMWSDataMember
                                    // instance rather than the DataMemberAttribute declared on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 15874551: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 8442551: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 6471043: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3622243: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4670683: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                    // Carries the element name "protocols" and the unqualified
                                    // form, as declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("protocols") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListInfo: {
                                    return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Protocol");
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 7119695: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 99625: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                    // Unlike protocols, no element name is passed, so the returned
                                    // attribute carries only the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 107855: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 596447: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3373707: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 12738918: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 3649559: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1667199: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 12720669: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Describes the class-level attributes by kind and builds a new instance per call:
        /// Net_DataContract yields an IMWSDataContract, Serializable a SerializableAttribute, and
        /// Xml_Root a root attribute named ResponseFile_Interface with IsNullable false. Every
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Net_DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Xml_Root: {
                    // Mirrors the XmlRootAttribute on the class declaration; if either one changes
                    // alone, the two descriptions of the root disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Interface") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class IP : CSMessageBase
    {
        
        /// <summary>
        /// Holds the child Interface objects; it starts null, and getFieldValue then reports an
        /// empty list.
        /// </summary>
        private List<Interface> interfacesField;
        
        /// <summary>
        /// Written as an XML attribute on the IP element; stored as any string without a format
        /// check.
        /// </summary>
        private string defaultgwField;
        
        /// <summary>
        /// Public flags, false until the matching setter runs or code writes them directly.
        /// </summary>
        public bool interfacesFieldSpecified = false;
        
        public bool defaultgwFieldSpecified = false;
        
        /// <summary>
        /// Each Interface in the list becomes its own repeated interfaces element inside the IP
        /// element, with no wrapper; as a nested item it uses that element name, not the
        /// ResponseFile_Interface root name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.Interface")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Interface> interfaces
        {
            get { return this.interfacesField; }
            // Raises the flag for any assignment, null included.
            set {
                interfacesField = value;
                interfacesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the interfaces setter or a
        /// direct write to the field.
        /// </summary>
        public bool isinterfacesSet
        {
            get {
                return interfacesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultgw
        {
            get { return this.defaultgwField; }
            // Same rule as the other setters: null or empty text still counts as specified.
            set {
                defaultgwField = value;
                defaultgwFieldSpecified = true;
            }
        }

        public bool isdefaultgwSet
        {
            get {
                return defaultgwFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor built per call, with a number of its own distinct from Interface's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IP", "ResponseFileDataContract", 553650471);
        }
        /// <summary>
        /// Reads one of the two fields by ID into fieldValue and returns its flag; an unknown ID
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // 7821041 % 10 is 1 and 12073562 % 10 is 2, so only cases 1 and 2 exist; any other
            // last digit, or a negative ID, returns false at once.
            switch(fieldId % 10) {
                case 1: {
                    switch (fieldId)  {
                        case 7821041: {
                            fieldValue = this.defaultgw;
                            return this.defaultgwFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 2: {
                    switch (fieldId)  {
                        case 12073562: {
                            // A null list gives a new empty List<Interface> and false, whatever
                            // interfacesFieldSpecified holds.
                            if (this.interfaces == null) {
                                fieldValue = new List<Interface>();
                                return false;
                            }
                            // Returned by reference, so a caller's edits to the list reach this
                            // IP.
                            fieldValue = this.interfaces;
                            return this.interfacesFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes through the property setters, raising the flag; a wrong runtime type throws
        /// InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: {
                    switch (fieldId)  {
                        case 7821041: {
                            this.defaultgw = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId)  {
                        case 12073562: {
                            // Stores the given list without copying it; null is accepted and still
                            // marks the field as specified.
                            this.interfaces = ((List<Interface>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new Interface for the interfaces ID, the only list field, and null for
        /// everything else, defaultgw included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            
            switch(fieldId % 10) {
                case 2: {
                    switch (fieldId)  {
                        case 12073562: {
                            return new Interface();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names and null give 0, which every other IP method
        /// treats as no field because no case under digit 0 exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  {
                case "interfaces": {
                    return 12073562;
                }
                case "defaultgw": {
                    return 7821041;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef per call: defaultgw as PRIM_STRING, and interfaces as PRIM_OBJECT
        /// with the list argument true; unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: {
                    switch (fieldId)  {
                        case 7821041: {
                            return new XmlManagedMsg.Fdef("defaultgw", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7821041, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId)  {
                        case 12073562: {
                            return new XmlManagedMsg.Fdef("interfaces", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12073562, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Puts both definitions into a new list, defaultgw first, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("defaultgw", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7821041, false, false)
                }
            );
            fields.AddRange(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("interfaces", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12073562, true, false)
                }
            );
            return fields;
        }
        /// <summary>
        /// defaultgw answers Xml_Attribute and Net_DataMember; interfaces answers Xml_Element,
        /// ListInfo and Net_DataMember. Other pairings and unknown IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int baseId = fieldId % 10;
            switch (baseId) {
                case 1: {
                    switch (fieldId) {
                        case 7821041: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 12073562: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                    // Element name "interfaces" with the unqualified form, as
                                    // declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("interfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListInfo: {
                                    return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Interface");
                                }
                                case XmlManagedMsg.AttributeEnum.Net_DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Answers the same three class-level kinds as Interface, with the root name
        /// ResponseFile_IP, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Net_DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Xml_Root: {
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    #pragma warning restore 219
}
