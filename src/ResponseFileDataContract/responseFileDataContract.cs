/*
 * Defines four message types, DNS, WINS, Host and Protocol, that derive from CSMessageBase and
 * carry network settings as XML and data-contract serializable objects. Each property setter
 * stores its value and raises a matching public Specified flag, so the type can tell a value that
 * was assigned from one that was left at its default. Besides the serializer attributes, each type
 * describes itself through override methods that work on integer field ids. getNameToFieldId turns
 * a member name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue
 * and setFieldValue read and write by id, and the attribute getters return fresh instances of the
 * attributes declared on the members. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using IPAddress=CommonDataContract.IPAddress;
namespace ResponseFileDataContract {
    /// <summary>
    /// Holds a nameserver list, a suffix string and a useDhcp flag under the XML root
    /// ResponseFile_DNS. The nameservers are written as repeated child elements, and suffix and
    /// useDhcp are written as attributes of the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DNS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DNS : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list in that
        /// case instead of null.
        /// </summary>
        private System.Collections.Generic.List<IPAddress> nameserversField;
        
        private string suffixField;
        
        private bool useDhcpField;
        
        /// <summary>
        /// The setter raises nameserversFieldSpecified even when the value assigned is null, so the
        /// flag means assigned, not non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IPAddress> nameservers {
            get {
                return this.nameserversField;
            }
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the nameservers setter. Assigning to this property does
        /// nothing, so the flag changes only through that setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.suffixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors suffixFieldSpecified. An assignment to this property is discarded.
        /// </summary>
        public bool issuffixSet {
            get {
                return this.suffixFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors useDhcpFieldSpecified. Because useDhcp is a bool that defaults to false, this
        /// flag is the only way to tell an explicit false from an unset value.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false and are set to true by the property setters. Nothing in this
        /// class sets them back to false, so a value cleared by assigning null or false still
        /// counts as set.
        /// </summary>
        public bool nameserversFieldSpecified = false;

        public bool suffixFieldSpecified = false;

        public bool useDhcpFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number that identifies this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DNS", "ResponseFileDataContract", 553715977);
        }
        
        /// <summary>
        /// Finds the field in two steps: the switch on fieldId % 10 picks a bucket, then the full
        /// id is compared. For example, 2500120 % 10 is 0, so useDhcp is found in case 0, and
        /// 14546769 % 10 is 9 for suffix. The return value is the field's Specified flag, not
        /// whether the id was known. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                fieldValue = this.useDhcp;
                                return this.useDhcpFieldSpecified;
                            }
                            break;

                        case 3:
                            if (fieldId == 5659813) {
                                // A null list is reported as unset and replaced by a new empty
                                // list, even when the setter raised the flag by assigning null.
                                // Callers therefore never receive null for this field.
                                if (this.nameservers == null) {
                                    fieldValue = new List<CommonDataContract.IPAddress>();
                                    return false;
                                }
                                fieldValue = this.nameservers;
                                return this.nameserversFieldSpecified;
                            }
                            break;

                        case 9:
                            if (fieldId == 14546769) {
                                fieldValue = this.suffix;
                                return this.suffixFieldSpecified;
                            }
                            break;
                            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag. An unknown id is ignored. A value of the wrong type throws
        /// InvalidCastException, and passing null for useDhcp throws NullReferenceException when
        /// the value is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                this.useDhcp = (bool) fieldValue;
                            }
                            break;

                        case 3:
                            if (fieldId == 5659813) {
                                this.nameservers = (List<CommonDataContract.IPAddress>) fieldValue;
                            }
                            break;

                        case 9:
                            if (fieldId == 14546769) {
                                this.suffix = (string) fieldValue;
                            }
                            break;
            }
        }

        /// <summary>
        /// Only nameservers is a collection, so a new IPAddress is returned only for id 5659813.
        /// Every other id, including others ending in 3, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                        case 3:
                            if (fieldId == 5659813) {
                                return new CommonDataContract.IPAddress();
                            }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity against the member names. An unknown
        /// name returns 0, and 0 matches no id in the other methods, so lookups built on it return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                        case "nameservers":
                            return 5659813;

                        case "suffix":
                            return 14546769;

                        case "useDhcp":
                            return 2500120;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for each call. The fourth constructor argument is true only for
        /// nameservers, the one list field, and the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false);
                            }
                            break;

                        case 3:
                            if (fieldId == 5659813) {
                                return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.OBJECT, 5659813, true, false);
                            }
                            break;

                        case 9:
                            if (fieldId == 14546769) {
                                return new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.STRING, 14546769, false, false);
                            }
                            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in the order suffix, useDhcp, nameservers, which is not
        /// the declaration order. Code that walks these fields gets this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.STRING, 14546769, false, false));
            result.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false));
            result.Add(new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.OBJECT, 5659813, true, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the one declared on the member, or null. When the
        /// id matches but the attribute kind is not listed, the inner switch breaks out of the
        /// outer switch and the method falls through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 3:
                            if (fieldId == 5659813) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // Matches the property's declaration: the element name is
                                        // nameservers and the form is Unqualified.
                                        return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 9:
                            if (fieldId == 14546769) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for the three class-level attribute kinds handled here and null
        /// for any other. XMLROOT repeats the root name ResponseFile_DNS with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DNS") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Has the same shape as DNS without the suffix and uses the XML root ResponseFile_WINS. It
    /// reuses the DNS field ids 2500120 and 5659813, so a field id is unique only within one class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_WINS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WINS : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then returns an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<IPAddress> nameserversField;
        
        private bool useDhcpField;
        
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IPAddress> nameservers {
            get {
                return this.nameserversField;
            }
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameserversFieldSpecified. An assignment to this property is discarded.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors useDhcpFieldSpecified, the only way to tell an explicit false from an unset
        /// useDhcp.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false. Only the property setters raise them, and this class never
        /// lowers them.
        /// </summary>
        public bool nameserversFieldSpecified = false;

        public bool useDhcpFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses a fixed number distinct from the DNS one, while the namespace string is the
            // same.
            return new XmlManagedMsg.Cdef("WINS", "ResponseFileDataContract", 556312599);
        }
        
        /// <summary>
        /// Has only buckets 0 and 3. An id ending in 9, such as the DNS suffix id 14546769, matches
        /// no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                fieldValue = this.useDhcp;
                                return this.useDhcpFieldSpecified;
                            }
                            break;

                        case 3:
                            if (fieldId == 5659813) {
                                // Returns a new empty list and false for a null list, whatever the
                                // flag says.
                                if (this.nameservers == null) {
                                    fieldValue = new List<CommonDataContract.IPAddress>();
                                    return false;
                                }
                                fieldValue = this.nameservers;
                                return this.nameserversFieldSpecified;
                            }
                            break;
                            }
            return false;
        }

        /// <summary>
        /// Casts as DNS does: a mismatched type throws, and a null value for useDhcp fails when it
        /// is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                this.useDhcp = (bool) fieldValue;
                            }
                            break;

                        case 3:
                            if (fieldId == 5659813) {
                                this.nameservers = (List<CommonDataContract.IPAddress>) fieldValue;
                            }
                            break;
            }
        }

        /// <summary>
        /// Gives a new IPAddress only for nameservers (5659813 % 10 is 3) and null for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                        case 3:
                            if (fieldId == 5659813) {
                                return new CommonDataContract.IPAddress();
                            }
                            return null;
            }
            return null;
        }

        /// <summary>
        /// "suffix" is not a member here, so it falls to 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                        case "nameservers":
                            return 5659813;

                        case "useDhcp":
                            return 2500120;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false);
                            }
                            break;

                        case 3:
                            if (fieldId == 5659813) {
                                return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.OBJECT, 5659813, true, false);
                            }
                            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in the order useDhcp, nameservers.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false));
            result.Add(new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.OBJECT, 5659813, true, false));
            return result;
        }

        /// <summary>
        /// Reaches the final return null for unknown ids and for attribute kinds not listed under a
        /// known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 2500120) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 3:
                            if (fieldId == 5659813) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the root name ResponseFile_WINS differs from the DNS version.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_WINS") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one host entry under the XML root ResponseFile_Host: fqdn and alias as attributes
    /// and ip as a single child element. It has no collection fields, so getElementInstance returns
    /// null for every id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Host", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Host : CSMessageBase {
        
        private string fqdnField;
        
        /// <summary>
        /// Holds a single IPAddress. getFieldValue replaces a null value with a new instance.
        /// </summary>
        private IPAddress ipField;
        
        private string aliasField;
        
        /// <summary>
        /// The string is stored as given, without parsing. Assigning null still raises
        /// fqdnFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
                this.fqdnFieldSpecified = true;
            }
        }
        public bool isfqdnSet {
            get {
                return this.fqdnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute gives no element name, so the XML element takes the member name ip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.IPAddress ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ipFieldSpecified. An assignment here is discarded.
        /// </summary>
        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }
        public bool isaliasSet {
            get {
                return this.aliasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three flags start false and become true only through the property setters.
        /// </summary>
        public bool fqdnFieldSpecified = false;

        public bool ipFieldSpecified = false;

        public bool aliasFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Host", "ResponseFileDataContract", 555903432);
        }
        
        /// <summary>
        /// Each field has its own bucket: alias 9016912 % 10 is 2, fqdn 3150485 % 10 is 5, and ip
        /// 3367 % 10 is 7. So each case holds a single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                        case 2:
                            if (fieldId == 9016912) {
                                fieldValue = this.alias;
                                return this.aliasFieldSpecified;
                            }
                            break;

                        case 5:
                            if (fieldId == 3150485) {
                                fieldValue = this.fqdn;
                                return this.fqdnFieldSpecified;
                            }
                            break;

                        case 7:
                            if (fieldId == 3367) {
                                // The cast to object makes this a reference comparison with null,
                                // whatever equality operator IPAddress may define. A null ip is
                                // reported as unset and replaced by a new IPAddress.
                                if ((object)this.ip == null) {
                                    fieldValue = new CommonDataContract.IPAddress();
                                    return false;
                                }
                                fieldValue = this.ip;
                                return this.ipFieldSpecified;
                            }
                            break;
                            }
            return false;
        }

        /// <summary>
        /// A null is accepted for alias, fqdn and ip, since casting null to a reference type
        /// succeeds, and it still raises the Specified flag. Values of another type throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                        case 2:
                            if (fieldId == 9016912) {
                                this.alias = (string) fieldValue;
                            }
                            break;

                        case 5:
                            if (fieldId == 3150485) {
                                this.fqdn = (string) fieldValue;
                            }
                            break;

                        case 7:
                            if (fieldId == 3367) {
                                this.ip = (CommonDataContract.IPAddress) fieldValue;
                            }
                            break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the three member names to their ids and returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                        case "fqdn":
                            return 3150485;

                        case "ip":
                            return 3367;

                        case "alias":
                            return 9016912;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the three ids and null otherwise. ip is described as OBJECT with
        /// false as its fourth argument, unlike the list fields in DNS and WINS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                        case 2:
                            if (fieldId == 9016912) {
                                return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.STRING, 9016912, false, false);
                            }
                            break;

                        case 5:
                            if (fieldId == 3150485) {
                                return new XmlManagedMsg.Fdef("fqdn", XmlManagedMsg.PrimitiveType.STRING, 3150485, false, false);
                            }
                            break;

                        case 7:
                            if (fieldId == 3367) {
                                return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.OBJECT, 3367, false, false);
                            }
                            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in the order fqdn, alias, ip.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("fqdn", XmlManagedMsg.PrimitiveType.STRING, 3150485, false, false));
            result.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.STRING, 9016912, false, false));
            result.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.OBJECT, 3367, false, false));
            return result;
        }

        /// <summary>
        /// alias and fqdn offer XMLATTRIBUTE, while ip offers XMLELEMENT instead. Asking for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                        case 2:
                            if (fieldId == 9016912) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 5:
                            if (fieldId == 3150485) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 7:
                            if (fieldId == 3367) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // No element name is set, which matches the property's
                                        // declaration, so the member name is used.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the root name ResponseFile_Host differs from the other types.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Host") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one network protocol entry under the XML root ResponseFile_Protocol: five
    /// attributes (gw, subnetId, netmask, networkAddress, useDhcp) and one ip child element. It
    /// shares id 2500120 for useDhcp with DNS and WINS and id 3367 for ip with Host.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Protocol : CSMessageBase {
        
        /// <summary>
        /// gw, subnetId, netmask and networkAddress are plain strings. They are stored without
        /// parsing or format checks.
        /// </summary>
        private string gwField;
        
        private string subnetIdField;
        
        private string netmaskField;
        
        /// <summary>
        /// A single IPAddress. getFieldValue replaces a null value with a new instance.
        /// </summary>
        private IPAddress ipField;
        
        private string networkAddressField;
        
        private bool useDhcpField;
        
        /// <summary>
        /// Assigning any string, null included, raises gwFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gw {
            get {
                return this.gwField;
            }
            set {
                this.gwField = value;
                this.gwFieldSpecified = true;
            }
        }
        public bool isgwSet {
            get {
                return this.gwFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }
        public bool isnetmaskSet {
            get {
                return this.netmaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute gives no element name, so the element is written with the member name ip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.IPAddress ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        
        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An explicit false differs from an unset value only through useDhcpFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The six flags start false. Only the property setters raise them, and this class never
        /// lowers them.
        /// </summary>
        public bool gwFieldSpecified = false;

        public bool subnetIdFieldSpecified = false;

        public bool netmaskFieldSpecified = false;

        public bool ipFieldSpecified = false;

        public bool networkAddressFieldSpecified = false;

        public bool useDhcpFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Protocol", "ResponseFileDataContract", 568652472);
        }
        
        /// <summary>
        /// Two buckets hold two ids each. networkAddress 764390 and useDhcp 2500120 both leave 0,
        /// and gw 3312 and subnetId 14215512 both leave 2, so those cases test both ids in turn.
        /// netmask 14457353 leaves 3 and ip 3367 leaves 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 764390) {
                                fieldValue = this.networkAddress;
                                return this.networkAddressFieldSpecified;
                            }
                            if (fieldId == 2500120) {
                                fieldValue = this.useDhcp;
                                return this.useDhcpFieldSpecified;
                            }
                            break;

                        case 2:
                            if (fieldId == 3312) {
                                fieldValue = this.gw;
                                return this.gwFieldSpecified;
                            }
                            if (fieldId == 14215512) {
                                fieldValue = this.subnetId;
                                return this.subnetIdFieldSpecified;
                            }
                            break;

                        case 3:
                            if (fieldId == 14457353) {
                                fieldValue = this.netmask;
                                return this.netmaskFieldSpecified;
                            }
                            break;

                        case 7:
                            if (fieldId == 3367) {
                                // The reference comparison through object avoids any overloaded
                                // equality. A null ip yields a new IPAddress and false.
                                if ((object)this.ip == null) {
                                    fieldValue = new CommonDataContract.IPAddress();
                                    return false;
                                }
                                fieldValue = this.ip;
                                return this.ipFieldSpecified;
                            }
                            break;
                            }
            return false;
        }

        /// <summary>
        /// The two ifs in cases 0 and 2 are independent, and since the ids differ at most one of
        /// them matches. Writes go through the setters, so the matching flag is raised. Unboxing a
        /// null for useDhcp throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 764390) {
                                this.networkAddress = (string) fieldValue;
                            }
                            if (fieldId == 2500120) {
                                this.useDhcp = (bool) fieldValue;
                            }
                            break;

                        case 2:
                            if (fieldId == 3312) {
                                this.gw = (string) fieldValue;
                            }
                            if (fieldId == 14215512) {
                                this.subnetId = (string) fieldValue;
                            }
                            break;

                        case 3:
                            if (fieldId == 14457353) {
                                this.netmask = (string) fieldValue;
                            }
                            break;

                        case 7:
                            if (fieldId == 3367) {
                                this.ip = (CommonDataContract.IPAddress) fieldValue;
                            }
                            break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null because no field here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six member names to its id and returns 0 for anything else, including
        /// differently cased names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                        case "gw":
                            return 3312;

                        case "subnetId":
                            return 14215512;

                        case "netmask":
                            return 14457353;

                        case "ip":
                            return 3367;

                        case "networkAddress":
                            return 764390;

                        case "useDhcp":
                            return 2500120;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each of the six ids and null for other ids. Every entry has false
        /// for both of the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 764390) {
                                return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.STRING, 764390, false, false);
                            }
                            if (fieldId == 2500120) {
                                return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false);
                            }
                            break;

                        case 2:
                            if (fieldId == 3312) {
                                return new XmlManagedMsg.Fdef("gw", XmlManagedMsg.PrimitiveType.STRING, 3312, false, false);
                            }
                            if (fieldId == 14215512) {
                                return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                            }
                            break;

                        case 3:
                            if (fieldId == 14457353) {
                                return new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.STRING, 14457353, false, false);
                            }
                            break;

                        case 7:
                            if (fieldId == 3367) {
                                return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.OBJECT, 3367, false, false);
                            }
                            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in the order gw, subnetId, netmask, networkAddress,
        /// useDhcp, ip. The order groups the scalar fields ahead of ip and does not follow the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("gw", XmlManagedMsg.PrimitiveType.STRING, 3312, false, false));
            result.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            result.Add(new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.STRING, 14457353, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.STRING, 764390, false, false));
            result.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false));
            result.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.OBJECT, 3367, false, false));
            return result;
        }

        /// <summary>
        /// In cases 0 and 2, if the first id matches but the attribute kind is not listed, the
        /// break leaves the outer switch without testing the second id. The result is then the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                        case 0:
                            if (fieldId == 764390) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            if (fieldId == 2500120) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 2:
                            if (fieldId == 3312) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            if (fieldId == 14215512) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 3:
                            if (fieldId == 14457353) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;

                        case 7:
                            if (fieldId == 3367) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // No name is set, which mirrors the property's
                                        // declaration, so the element uses the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                            return null;
            }
            return null;
        }
        
        /// <summary>
        /// The root name is ResponseFile_Protocol with an empty namespace and IsNullable false.
        /// Every other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
