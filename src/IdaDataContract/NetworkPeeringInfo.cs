/*
 * Holds the settings of one network peering as a message object: ten values, seven integers and
 * three strings, each with a flag recording whether it was ever assigned. Every value can be
 * reached two ways: through typed properties, or through a generic interface keyed by an integer
 * field id, which the overrides of CSMessageBase supply. The name lookup maps a property name to
 * its id. The get, set, definition and attribute lookups then route that id first on its last
 * decimal digit and then on the exact id. Each field id therefore has to match in all six lookup
 * methods and in the field list, or the field will resolve in some lookups and not in others.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <remarks/>
    [XmlRootAttribute("Ida_NetworkPeeringInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class NetworkPeeringInfo : CSMessageBase {
        /// <summary>
        /// Each value field is paired with the public bool flag declared right after it. Because an
        /// int defaults to 0, the flag is the only way to tell "set to 0" apart from "never set".
        /// </summary>
        private int requesterAllowDnsResolutionField;
        /// <summary>
        /// Starts false and becomes true only through the matching property setter or a direct
        /// write. It is public, so other code can set or clear it without touching the value.
        /// </summary>
        public bool requesterAllowDnsResolutionFieldSpecified = false;
        /// <summary>
        /// The string fields default to null; their flag separates an explicit assignment from that
        /// default.
        /// </summary>
        private string remoteNetworkIdField;
        public bool remoteNetworkIdFieldSpecified = false;
        private int allowVirtualNetworkAccessField;
        public bool allowVirtualNetworkAccessFieldSpecified = false;
        private int accepterAllowDnsResolutionField;
        public bool accepterAllowDnsResolutionFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private int allowGatewayTransitField;
        public bool allowGatewayTransitFieldSpecified = false;
        private string peeringIdField;
        public bool peeringIdFieldSpecified = false;
        private int allowForwardedTrafficField;
        public bool allowForwardedTrafficFieldSpecified = false;
        private int doNotVerifyRemoteGatewaysField;
        public bool doNotVerifyRemoteGatewaysFieldSpecified = false;
        private int useRemoteGatewaysField;
        public bool useRemoteGatewaysFieldSpecified = false;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int requesterAllowDnsResolution {
            get {
                return this.requesterAllowDnsResolutionField;
            }
            // The setter raises the flag on every assignment, including 0. Once a value is
            // assigned, it stays "specified" unless something writes the public flag field
            // directly.
            set {
                this.requesterAllowDnsResolutionField = value;
                this.requesterAllowDnsResolutionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether requesterAllowDnsResolution has been assigned by returning its flag.
        /// Every isXxxSet property below follows the same pattern for its own field.
        /// </summary>
        public bool isrequesterAllowDnsResolutionSet {

            get {
                return this.requesterAllowDnsResolutionFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing. The flag moves
            // only through the value setter or the public field.
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string remoteNetworkId {
            get {
                return this.remoteNetworkIdField;
            }
            // A null assignment still raises the flag, so isremoteNetworkIdSet is true even when
            // the stored value is null.
            set {
                this.remoteNetworkIdField = value;
                this.remoteNetworkIdFieldSpecified = true;
            }
        }

        public bool isremoteNetworkIdSet {

            get {
                return this.remoteNetworkIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int allowVirtualNetworkAccess {
            get {
                return this.allowVirtualNetworkAccessField;
            }
            // Same rule as the other int setters: writing 0 counts as setting the value.
            set {
                this.allowVirtualNetworkAccessField = value;
                this.allowVirtualNetworkAccessFieldSpecified = true;
            }
        }

        public bool isallowVirtualNetworkAccessSet {

            get {
                return this.allowVirtualNetworkAccessFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int accepterAllowDnsResolution {
            get {
                return this.accepterAllowDnsResolutionField;
            }
            // Sets the accepter-side counterpart of requesterAllowDnsResolution. The two are
            // stored and flagged independently.
            set {
                this.accepterAllowDnsResolutionField = value;
                this.accepterAllowDnsResolutionFieldSpecified = true;
            }
        }

        public bool isaccepterAllowDnsResolutionSet {

            get {
                return this.accepterAllowDnsResolutionFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Like the other string setters, this raises the flag for null and empty strings
                // as well.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {

            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int allowGatewayTransit {
            get {
                return this.allowGatewayTransitField;
            }
            set {
                // Assigning here is what makes getFieldValue return true for id 126616.
                this.allowGatewayTransitField = value;
                this.allowGatewayTransitFieldSpecified = true;
            }
        }

        public bool isallowGatewayTransitSet {

            get {
                return this.allowGatewayTransitFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string peeringId {
            get {
                return this.peeringIdField;
            }
            set {
                // After this assignment, getFieldValue for id 2116731 returns this string and
                // true.
                this.peeringIdField = value;
                this.peeringIdFieldSpecified = true;
            }
        }

        public bool ispeeringIdSet {

            get {
                return this.peeringIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int allowForwardedTraffic {
            get {
                return this.allowForwardedTrafficField;
            }
            set {
                // Records the value and raises the flag, so the generic getter reports it from
                // then on.
                this.allowForwardedTrafficField = value;
                this.allowForwardedTrafficFieldSpecified = true;
            }
        }

        public bool isallowForwardedTrafficSet {

            get {
                return this.allowForwardedTrafficFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int doNotVerifyRemoteGateways {
            get {
                return this.doNotVerifyRemoteGatewaysField;
            }
            set {
                // Same pattern: the value and its flag always change together through this setter.
                this.doNotVerifyRemoteGatewaysField = value;
                this.doNotVerifyRemoteGatewaysFieldSpecified = true;
            }
        }

        public bool isdoNotVerifyRemoteGatewaysSet {

            get {
                return this.doNotVerifyRemoteGatewaysFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int useRemoteGateways {
            get {
                return this.useRemoteGatewaysField;
            }
            set {
                // The flag set here is what getFieldValue returns for id 15929980.
                this.useRemoteGatewaysField = value;
                this.useRemoteGatewaysFieldSpecified = true;
            }
        }

        public bool isuseRemoteGatewaysSet {

            get {
                return this.useRemoteGatewaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetworkPeeringInfo", "IdaDataContract", 385535264);
        }

        /// <summary>
        /// Looks up a value by field id. The boxed value goes into fieldValue and the flag becomes
        /// the return value, so a caller can tell an unset field from one holding 0 or null. For a
        /// known id the out value is written even when the flag is false; it then holds the
        /// default, 0 or null. For an unknown id fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit first. For example, 7142562 % 10 = 2 selects the
            // group of four ids ending in 2. A negative id gives a negative remainder in C#, for
            // example -5 % 10 = -5, which matches no case and falls to the outer default.
            int fieldIdSuffix = fieldId % 10; 
            switch(fieldIdSuffix) {
                case 0 :{
                // Within a suffix group, the exact id must match. Any other id ending in 0 reaches
                // the inner default.
                switch(fieldId) {
                    case 15929980 : { // XmlManagedMsg.PT_INT32 useRemoteGateways useRemoteGateways
                        fieldValue = this.useRemoteGateways;
                        // Returns the flag, not a test on the value, so 0 with the flag set
                        // returns true.
                        return this.useRemoteGatewaysFieldSpecified;
                    }
                    default :
                        // An id whose suffix matches but whose exact value is unknown returns
                        // false without assigning fieldValue.
                        return false;
                }
                }
                case 1 :{
                switch(fieldId) {
                    case 8904321 : { // XmlManagedMsg.PT_INT32 accepterAllowDnsResolution accepterAllowDnsResolution
                        fieldValue = this.accepterAllowDnsResolution;
                        return this.accepterAllowDnsResolutionFieldSpecified;
                    }
                    case 2116731 : { // XmlManagedMsg.PT_STRING peeringId peeringId
                        fieldValue = this.peeringId;
                        return this.peeringIdFieldSpecified;
                    }
                    default :
                        return false;
                }
                }
                // The largest group: the four ids ending in 2, all of them int fields.
                case 2 :{
                switch(fieldId) {
                    case 5771912 : { // XmlManagedMsg.PT_INT32 requesterAllowDnsResolution requesterAllowDnsResolution
                        fieldValue = this.requesterAllowDnsResolution;
                        return this.requesterAllowDnsResolutionFieldSpecified;
                    }
                    case 431312 : { // XmlManagedMsg.PT_INT32 allowVirtualNetworkAccess allowVirtualNetworkAccess
                        fieldValue = this.allowVirtualNetworkAccess;
                        return this.allowVirtualNetworkAccessFieldSpecified;
                    }
                    case 7142562 : { // XmlManagedMsg.PT_INT32 allowForwardedTraffic allowForwardedTraffic
                        fieldValue = this.allowForwardedTraffic;
                        return this.allowForwardedTrafficFieldSpecified;
                    }
                    case 3726422 : { // XmlManagedMsg.PT_INT32 doNotVerifyRemoteGateways doNotVerifyRemoteGateways
                        fieldValue = this.doNotVerifyRemoteGateways;
                        return this.doNotVerifyRemoteGatewaysFieldSpecified;
                    }
                    default :
                        return false;
                }
                }
                // 126616 % 10 = 6, so allowGatewayTransit is the only field in this group.
                case 6 :{
                switch(fieldId) {
                    case 126616 : { // XmlManagedMsg.PT_INT32 allowGatewayTransit allowGatewayTransit
                        fieldValue = this.allowGatewayTransit;
                        return this.allowGatewayTransitFieldSpecified;
                    }
                    default :
                        return false;
                }
                }
                // 3373707 % 10 = 7 places name here on its own.
                case 7 :{
                switch(fieldId) {
                    case 3373707 : { // XmlManagedMsg.PT_STRING name name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    default :
                        return false;
                }
                }
                // 435779 % 10 = 9 places remoteNetworkId here.
                case 9 :{
                switch(fieldId) {
                    case 435779 : { // XmlManagedMsg.PT_STRING remoteNetworkId remoteNetworkId
                        fieldValue = this.remoteNetworkId;
                        return this.remoteNetworkIdFieldSpecified;
                    }
                    default :
                        return false;
                }
                }
                // Suffixes 3, 4, 5 and 8 have no fields, so any id ending in those digits returns
                // false. A new field must be added under the case that equals its id % 10.
                default:
                    return false;
            }
        }

        /// <summary>
        /// The write counterpart of getFieldValue. It goes through the typed property setters, so
        /// each successful write also raises the matching flag. An unknown id, or a suffix with no
        /// matching id, is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10; 
            switch(fieldIdSuffix) {
                case 0 :{
                switch(fieldId) {
                    case 15929980 : { // XmlManagedMsg.PT_INT32 useRemoteGateways useRemoteGateways
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.useRemoteGateways = (int)fieldValue;
                        break;
                    }
                }
                // This break leaves the outer switch after the inner one, whether or not the exact
                // id matched.
                break;
                }
                case 1 :{
                switch(fieldId) {
                    case 8904321 : { // XmlManagedMsg.PT_INT32 accepterAllowDnsResolution accepterAllowDnsResolution
                        this.accepterAllowDnsResolution = (int)fieldValue;
                        break;
                    }
                    case 2116731 : { // XmlManagedMsg.PT_STRING peeringId peeringId
                        // A string cast lets null through, so passing null stores null and still
                        // marks peeringId as set. A non-string object throws InvalidCastException.
                        this.peeringId = (string)fieldValue;
                        break;
                    }
                }
                break;
                }
                case 2 :{
                switch(fieldId) {
                    case 5771912 : { // XmlManagedMsg.PT_INT32 requesterAllowDnsResolution requesterAllowDnsResolution
                        // The same boxed-int rule applies to all four int fields in this group.
                        this.requesterAllowDnsResolution = (int)fieldValue;
                        break;
                    }
                    case 431312 : { // XmlManagedMsg.PT_INT32 allowVirtualNetworkAccess allowVirtualNetworkAccess
                        this.allowVirtualNetworkAccess = (int)fieldValue;
                        break;
                    }
                    case 7142562 : { // XmlManagedMsg.PT_INT32 allowForwardedTraffic allowForwardedTraffic
                        this.allowForwardedTraffic = (int)fieldValue;
                        break;
                    }
                    case 3726422 : { // XmlManagedMsg.PT_INT32 doNotVerifyRemoteGateways doNotVerifyRemoteGateways
                        this.doNotVerifyRemoteGateways = (int)fieldValue;
                        break;
                    }
                }
                break;
                }
                case 6 :{
                switch(fieldId) {
                    case 126616 : { // XmlManagedMsg.PT_INT32 allowGatewayTransit allowGatewayTransit
                        this.allowGatewayTransit = (int)fieldValue;
                        break;
                    }
                }
                break;
                }
                case 7 :{
                switch(fieldId) {
                    case 3373707 : { // XmlManagedMsg.PT_STRING name name
                        // The string rule applies here too: null is stored and the flag is raised.
                        this.name = (string)fieldValue;
                        break;
                    }
                }
                break;
                }
                case 9 :{
                switch(fieldId) {
                    case 435779 : { // XmlManagedMsg.PT_STRING remoteNetworkId remoteNetworkId
                        this.remoteNetworkId = (string)fieldValue;
                        break;
                    }
                }
                break;
                }
                // Ids with no suffix group fall through here and leave the object unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field has an element type to create. Every id, known or not, ends at the default and
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10; 
            switch(fieldIdSuffix) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The returned ids
        /// are the same ones the other lookup methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "requesterAllowDnsResolution" : { // XmlManagedMsg.PT_INT32
                    // 5771912 ends in 2, so getFieldValue, setFieldValue, getFieldDef and
                    // getFieldAttribute all find it in their suffix-2 group.
                    return 5771912; //IdaDataContract NetworkPeeringInfo requesterAllowDnsResolution
                }
                case "remoteNetworkId" : { // XmlManagedMsg.PT_STRING
                    return 435779; //IdaDataContract NetworkPeeringInfo remoteNetworkId
                }
                case "allowVirtualNetworkAccess" : { // XmlManagedMsg.PT_INT32
                    return 431312; //IdaDataContract NetworkPeeringInfo allowVirtualNetworkAccess
                }
                case "accepterAllowDnsResolution" : { // XmlManagedMsg.PT_INT32
                    return 8904321; //IdaDataContract NetworkPeeringInfo accepterAllowDnsResolution
                }
                case "name" : { // XmlManagedMsg.PT_STRING
                    return 3373707; //IdaDataContract NetworkPeeringInfo name
                }
                case "allowGatewayTransit" : { // XmlManagedMsg.PT_INT32
                    return 126616; //IdaDataContract NetworkPeeringInfo allowGatewayTransit
                }
                case "peeringId" : { // XmlManagedMsg.PT_STRING
                    return 2116731; //IdaDataContract NetworkPeeringInfo peeringId
                }
                case "allowForwardedTraffic" : { // XmlManagedMsg.PT_INT32
                    return 7142562; //IdaDataContract NetworkPeeringInfo allowForwardedTraffic
                }
                case "doNotVerifyRemoteGateways" : { // XmlManagedMsg.PT_INT32
                    return 3726422; //IdaDataContract NetworkPeeringInfo doNotVerifyRemoteGateways
                }
                case "useRemoteGateways" : { // XmlManagedMsg.PT_INT32
                    // 15929980 ends in 0, so it lives in the suffix-0 group of each lookup.
                    return 15929980; //IdaDataContract NetworkPeeringInfo useRemoteGateways
                }
                default:
                    // An unknown name returns 0. Since 0 % 10 = 0 and no field in that group has
                    // id 0, passing the result to the get or definition lookups yields false or
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive type and id. The two
        /// trailing false arguments are the same for every field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10; 
            switch(fieldIdSuffix) {
                case 0 :{
                switch(fieldId) {
                    case 15929980 : { // XmlManagedMsg.PT_INT32 
                        // The name, type and id given here must match the entry for the same field
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("useRemoteGateways", XmlManagedMsg.PrimitiveType.PT_INT32, 15929980, false, false); // useRemoteGateways
                    }
                    default:
                        return null;
                }
                }
                case 1 :{
                switch(fieldId) {
                    case 8904321 : { // XmlManagedMsg.PT_INT32 
                        return new XmlManagedMsg.Fdef("accepterAllowDnsResolution", XmlManagedMsg.PrimitiveType.PT_INT32, 8904321, false, false); // accepterAllowDnsResolution
                    }
                    case 2116731 : { // XmlManagedMsg.PT_STRING 
                        // One of the three string fields, declared with PrimitiveType.PT_STRING
                        // rather than PT_INT32.
                        return new XmlManagedMsg.Fdef("peeringId", XmlManagedMsg.PrimitiveType.PT_STRING, 2116731, false, false); // peeringId
                    }
                    default:
                        return null;
                }
                }
                case 2 :{
                switch(fieldId) {
                    case 5771912 : { // XmlManagedMsg.PT_INT32 
                        return new XmlManagedMsg.Fdef("requesterAllowDnsResolution", XmlManagedMsg.PrimitiveType.PT_INT32, 5771912, false, false); // requesterAllowDnsResolution
                    }
                    case 431312 : { // XmlManagedMsg.PT_INT32 
                        return new XmlManagedMsg.Fdef("allowVirtualNetworkAccess", XmlManagedMsg.PrimitiveType.PT_INT32, 431312, false, false); // allowVirtualNetworkAccess
                    }
                    case 7142562 : { // XmlManagedMsg.PT_INT32 
                        return new XmlManagedMsg.Fdef("allowForwardedTraffic", XmlManagedMsg.PrimitiveType.PT_INT32, 7142562, false, false); // allowForwardedTraffic
                    }
                    case 3726422 : { // XmlManagedMsg.PT_INT32 
                        return new XmlManagedMsg.Fdef("doNotVerifyRemoteGateways", XmlManagedMsg.PrimitiveType.PT_INT32, 3726422, false, false); // doNotVerifyRemoteGateways
                    }
                    default:
                        return null;
                }
                }
                case 6 :{
                switch(fieldId) {
                    case 126616 : { // XmlManagedMsg.PT_INT32 
                        // Builds the definition for the only field in the suffix-6 group.
                        return new XmlManagedMsg.Fdef("allowGatewayTransit", XmlManagedMsg.PrimitiveType.PT_INT32, 126616, false, false); // allowGatewayTransit
                    }
                    default:
                        return null;
                }
                }
                case 7 :{
                switch(fieldId) {
                    case 3373707 : { // XmlManagedMsg.PT_STRING 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false); // name
                    }
                    default:
                        return null;
                }
                }
                case 9 :{
                switch(fieldId) {
                    case 435779 : { // XmlManagedMsg.PT_STRING 
                        return new XmlManagedMsg.Fdef("remoteNetworkId", XmlManagedMsg.PrimitiveType.PT_STRING, 435779, false, false); // remoteNetworkId
                    }
                    default:
                        return null;
                }
                }
                // Ids whose last digit has no group return null, just like an unknown id inside a
                // group.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. It holds ten
        /// definitions in property declaration order, each one identical to what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list is not cached; each caller gets its own instance.
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("requesterAllowDnsResolution", XmlManagedMsg.PrimitiveType.PT_INT32, 5771912, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("remoteNetworkId", XmlManagedMsg.PrimitiveType.PT_STRING, 435779, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allowVirtualNetworkAccess", XmlManagedMsg.PrimitiveType.PT_INT32, 431312, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accepterAllowDnsResolution", XmlManagedMsg.PrimitiveType.PT_INT32, 8904321, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allowGatewayTransit", XmlManagedMsg.PrimitiveType.PT_INT32, 126616, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("peeringId", XmlManagedMsg.PrimitiveType.PT_STRING, 2116731, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allowForwardedTraffic", XmlManagedMsg.PrimitiveType.PT_INT32, 7142562, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("doNotVerifyRemoteGateways", XmlManagedMsg.PrimitiveType.PT_INT32, 3726422, false, false));
            // The last entry: useRemoteGateways, with id 15929980.
            fdefList.Add(new XmlManagedMsg.Fdef("useRemoteGateways", XmlManagedMsg.PrimitiveType.PT_INT32, 15929980, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object for a field and attribute kind. Every known field gives
        /// the same answer: XmlAttributeAttribute for XmlAttribute, IMWSDataMember for DataMember,
        /// and null for any other kind. An unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10; 
            switch(fieldIdSuffix) {
                case 0 :{
                switch(fieldId) {
                    case 15929980 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            // A new XmlAttributeAttribute with no arguments, matching the bare
                            // XmlAttributeAttribute on each property.
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            // For DataMember this returns an IMWSDataMember instance, not the
                            // DataMemberAttribute placed on the property.
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            // Kinds other than XmlAttribute and DataMember get null, even for a
                            // known field.
                            default : return null;
                        }
                    }
                    default : 
                        return null;
                }
                }
                case 1 :{
                switch(fieldId) {
                    case 8904321 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            // Same pair of answers as every other field: XmlAttributeAttribute or
                            // IMWSDataMember.
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    case 2116731 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    default : 
                        return null;
                }
                }
                case 2 :{
                switch(fieldId) {
                    case 5771912 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    case 431312 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    case 7142562 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    case 3726422 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    default : 
                        return null;
                }
                }
                case 6 :{
                switch(fieldId) {
                    case 126616 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            // allowGatewayTransit follows the same mapping: DataMember becomes
                            // IMWSDataMember.
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    default : 
                        return null;
                }
                }
                case 7 :{
                switch(fieldId) {
                    case 3373707 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    default : 
                        return null;
                }
                }
                case 9 :{
                switch(fieldId) {
                    case 435779 : {
                        switch (attributeName) { //XmlAttribute //DataMember
                            case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    default : 
                        return null;
                }
                }
                // Ids whose last digit has no group return null for every attribute kind.
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. Any kind not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { // System generated
            switch (attributeName) {
                // For the data contract kind, a MiraTo instance is returned rather than the
                // DataContractAttribute placed on the class. Callers asking for this kind receive
                // that type.
                case AttributeEnum.DataContract : return new MiraTo();
                // A new SerializableAttribute, matching the attribute on the class.
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // Rebuilds the XmlRoot declared on the class, with the same element name, an empty
                // namespace and IsNullable false. If the class attribute changes, this line must
                // change with it.
                case AttributeEnum.XmlRoot : return new XmlRootAttribute("Ida_NetworkPeeringInfo") { Namespace="", IsNullable=false };
                // Any kind other than DataContract, Serializable and XmlRoot returns null.
                default : return null;
            }
        }
    }
}
