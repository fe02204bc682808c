/*
 * Holds ten values, nine strings and one bool, and exposes them in two ways: as properties that
 * XmlSerializer and DataContractSerializer can write, and through integer field ids for the
 * CSMessageBase machinery. Each property setter stores its value and also raises a matching public
 * ...FieldSpecified flag. The is...Set properties and getFieldValue report that flag, so a caller
 * can tell a value that was never assigned from one set to null, empty or false. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the whole id.
 * getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_IpAddressSetting with an empty namespace and IsNullable false.
    /// getClassAttribute builds matching attribute objects in code, so the two agree only while
    /// they are edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSetting",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IpAddressSetting : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start as null, or false for useDhcpField. Within this class they are
        /// written only by the matching property setters, so every write also raises the matching
        /// Specified flag.
        /// </summary>
        private string destinationIpField;
        
        /// <summary>
        /// Unlike its siblings this name starts with a capital letter. The property, the XML
        /// attribute, the Fdef name and the getNameToFieldId key keep that capital, so a name
        /// lookup must use "SubnetMaskNoDhcp" exactly.
        /// </summary>
        private string SubnetMaskNoDhcpField;
        
        private string hostNameField;
        
        private string primaryDNSNoDhcpField;
        
        private string sourceIpField;
        
        private string defaultGatewayNoDhcpField;
        
        private string alternateDNSNoDhcpField;
        
        private string subnetMaskField;
        
        private string defaultGatewayField;
        
        /// <summary>
        /// A bool defaults to false, so a false from useDhcp alone cannot show whether it was ever
        /// set; isuseDhcpSet or useDhcpFieldSpecified answers that.
        /// </summary>
        private bool useDhcpField;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. The setter raises
        /// destinationIpFieldSpecified even when value is null, so the flag records that the setter
        /// ran, not that a usable address is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationIp {
            get {
                return this.destinationIpField;
            }
            set {
                this.destinationIpField = value;
                this.destinationIpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads destinationIpFieldSpecified. The setter body is empty, so assigning here leaves
        /// the flag unchanged. Only the destinationIp setter or a direct write to the public field
        /// moves it.
        /// </summary>
        public bool isdestinationIpSet {
            get {
                return destinationIpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same store-then-flag pattern as destinationIp. setFieldValue reaches it with
        /// id 3892923.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubnetMaskNoDhcp {
            get {
                return this.SubnetMaskNoDhcpField;
            }
            set {
                this.SubnetMaskNoDhcpField = value;
                this.SubnetMaskNoDhcpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isdestinationIpSet, assignments to this property are discarded.
        /// </summary>
        public bool isSubnetMaskNoDhcpSet {
            get {
                return SubnetMaskNoDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached by id 1232979 in the id-based methods; 1232979 % 10 is 9, so it sits in case 9
        /// next to defaultGatewayNoDhcp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 15376377 is the only one ending in 7, so case 7 of each id switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDNSNoDhcp {
            get {
                return this.primaryDNSNoDhcpField;
            }
            set {
                this.primaryDNSNoDhcpField = value;
                this.primaryDNSNoDhcpFieldSpecified = true;
            }
        }

        public bool isprimaryDNSNoDhcpSet {
            get {
                return primaryDNSNoDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 1496738 is the only one ending in 8, so case 8 of each id switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
                this.sourceIpFieldSpecified = true;
            }
        }

        public bool issourceIpSet {
            get {
                return sourceIpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares digit group 9 with hostName; getFieldValue tests hostName's id first, then this
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultGatewayNoDhcp {
            get {
                return this.defaultGatewayNoDhcpField;
            }
            set {
                this.defaultGatewayNoDhcpField = value;
                this.defaultGatewayNoDhcpFieldSpecified = true;
            }
        }

        public bool isdefaultGatewayNoDhcpSet {
            get {
                return defaultGatewayNoDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares digit group 3 with SubnetMaskNoDhcp and defaultGateway; its id 5878913 is tested
        /// second in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateDNSNoDhcp {
            get {
                return this.alternateDNSNoDhcpField;
            }
            set {
                this.alternateDNSNoDhcpField = value;
                this.alternateDNSNoDhcpFieldSpecified = true;
            }
        }

        public bool isalternateDNSNoDhcpSet {
            get {
                return alternateDNSNoDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lowercase subnetMask and the capitalised SubnetMaskNoDhcp are separate fields with
        /// different ids, 4573161 and 3892923.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet {
            get {
                return subnetMaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3058883 is tested last in digit group 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
                this.defaultGatewayFieldSpecified = true;
            }
        }

        public bool isdefaultGatewaySet {
            get {
                return defaultGatewayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only non-string field, reported as TYPE_BOOL by getFieldDef and getAllFields.
        /// setFieldValue unboxes it with (bool), so a null or non-bool value passed there throws
        /// instead of clearing it.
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

        /// <summary>
        /// The empty setter ignores assignments; the result follows useDhcpFieldSpecified only.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags all start false. Any code can set or clear them directly, and
        /// getFieldValue returns them as its result. Clearing one does not reset the stored value;
        /// it only makes getFieldValue report the field as unset.
        /// </summary>
        public bool destinationIpFieldSpecified = false;

        public bool SubnetMaskNoDhcpFieldSpecified = false;

        public bool hostNameFieldSpecified = false;

        public bool primaryDNSNoDhcpFieldSpecified = false;

        public bool sourceIpFieldSpecified = false;

        public bool defaultGatewayNoDhcpFieldSpecified = false;

        public bool alternateDNSNoDhcpFieldSpecified = false;

        public bool subnetMaskFieldSpecified = false;

        public bool defaultGatewayFieldSpecified = false;

        public bool useDhcpFieldSpecified = false;
    
        /// <summary>
        /// Returns a new Cdef on each call, carrying the type name, the namespace string "PrireVio"
        /// and a fixed integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IpAddressSetting", "PrireVio", 2026372323);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns that field's Specified flag,
        /// so true means the setter has run. Taking fieldId % 10 first narrows the search to ids
        /// ending in that digit. For example, 4573161 % 10 is 1: case 1 tests 4555221, fails, then
        /// matches subnetMask. An unknown id, including the 0 that getNameToFieldId returns for an
        /// unknown name, yields false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last digits 0, 1, 3, 7, 8 and 9 occur among this class's ids. Ids ending in
            // 2, 4, 5 or 6 go straight to default.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2500120)
                    {
                        // fieldValue receives a boxed bool. A false value together with a false
                        // result means the field was never set.
                        fieldValue = useDhcp;
                        return useDhcpFieldSpecified;
                    }

                    return false;
                case 1: 
                    if (fieldId == 4555221)
                    {
                        // For string fields fieldValue can be null even when the method returns
                        // true, because the setters accept null.
                        fieldValue = destinationIp;
                        return destinationIpFieldSpecified;
                    }
                    else if (fieldId == 4573161)
                    {
                        fieldValue = subnetMask;
                        return subnetMaskFieldSpecified;
                    }

                    // An id ending in 1 that matches neither entry falls through to false without
                    // touching fieldValue.
                    return false;
                case 3: 
                    if (fieldId == 3892923)
                    {
                        fieldValue = SubnetMaskNoDhcp;
                        return SubnetMaskNoDhcpFieldSpecified;
                    }
                    else if (fieldId == 5878913)
                    {
                        fieldValue = alternateDNSNoDhcp;
                        return alternateDNSNoDhcpFieldSpecified;
                    }
                    else if (fieldId == 3058883)
                    {
                        fieldValue = defaultGateway;
                        return defaultGatewayFieldSpecified;
                    }

                    return false;
                case 7: 
                    if (fieldId == 15376377)
                    {
                        fieldValue = primaryDNSNoDhcp;
                        return primaryDNSNoDhcpFieldSpecified;
                    }

                    return false;
                case 8: 
                    if (fieldId == 1496738)
                    {
                        fieldValue = sourceIp;
                        return sourceIpFieldSpecified;
                    }

                    return false;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    else if (fieldId == 3374069)
                    {
                        fieldValue = defaultGatewayNoDhcp;
                        return defaultGatewayNoDhcpFieldSpecified;
                    }

                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so the property setter also raises the
        /// Specified flag. An unknown id is ignored: nothing changes and no exception is raised. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2500120)
                    {
                        // Unboxing a null fieldValue to bool throws here instead of storing false.
                        useDhcp = (bool) fieldValue;
                    }

                    break;
                case 1: 
                    if (fieldId == 4555221)
                    {
                        // A null fieldValue passes the (string) cast, stores null and still sets
                        // destinationIpFieldSpecified.
                        destinationIp = (string) fieldValue;
                    }
                    else if (fieldId == 4573161)
                    {
                        subnetMask = (string) fieldValue;
                    }

                    break;
                case 3: 
                    if (fieldId == 3892923)
                    {
                        SubnetMaskNoDhcp = (string) fieldValue;
                    }
                    else if (fieldId == 5878913)
                    {
                        alternateDNSNoDhcp = (string) fieldValue;
                    }
                    else if (fieldId == 3058883)
                    {
                        defaultGateway = (string) fieldValue;
                    }

                    break;
                case 7: 
                    if (fieldId == 15376377)
                    {
                        primaryDNSNoDhcp = (string) fieldValue;
                    }

                    break;
                case 8: 
                    if (fieldId == 1496738)
                    {
                        sourceIp = (string) fieldValue;
                    }

                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        hostName = (string) fieldValue;
                    }
                    else if (fieldId == 3374069)
                    {
                        defaultGatewayNoDhcp = (string) fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. A name in
        /// other casing, such as "subnetmask", returns 0, and so does a null name, because a C#
        /// string switch sends null to default. These ids must match those in the other id-based
        /// methods, or a name-to-value lookup will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationIp": return 4555221;
                case "SubnetMaskNoDhcp": return 3892923;
                case "hostName": return 1232979;
                case "primaryDNSNoDhcp": return 15376377;
                case "sourceIp": return 1496738;
                case "defaultGatewayNoDhcp": return 3374069;
                case "alternateDNSNoDhcp": return 5878913;
                case "subnetMask": return 4573161;
                case "defaultGateway": return 3058883;
                case "useDhcp": return 2500120;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id; the two trailing false
        /// arguments are the same for every field here. An unknown id returns null, so check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2500120)
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2500120, false, false);
                    return null;
                case 1: 
                    if (fieldId == 4555221)
                        return new XmlManagedMsg.Fdef("destinationIp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4555221, false, false);
                    else if (fieldId == 4573161)
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4573161, false, false);
                    return null;
                case 3: 
                    if (fieldId == 3892923)
                        return new XmlManagedMsg.Fdef("SubnetMaskNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3892923, false, false);
                    else if (fieldId == 5878913)
                        return new XmlManagedMsg.Fdef("alternateDNSNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5878913, false, false);
                    else if (fieldId == 3058883)
                        return new XmlManagedMsg.Fdef("defaultGateway", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3058883, false, false);
                    return null;
                case 7: 
                    if (fieldId == 15376377)
                        return new XmlManagedMsg.Fdef("primaryDNSNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15376377, false, false);
                    return null;
                case 8: 
                    if (fieldId == 1496738)
                        return new XmlManagedMsg.Fdef("sourceIp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1496738, false, false);
                    return null;
                case 9: 
                    if (fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1232979, false, false);
                    else if (fieldId == 3374069)
                        return new XmlManagedMsg.Fdef("defaultGatewayNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3374069, false, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with ten Fdef entries, one per property, in the order
        /// the backing fields are declared. The arguments repeat those in getFieldDef, so adding or
        /// renaming a field means updating both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("destinationIp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4555221, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SubnetMaskNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3892923, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("primaryDNSNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15376377, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceIp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1496738, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("defaultGatewayNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3374069, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alternateDNSNoDhcp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5878913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4573161, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("defaultGateway", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3058883, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2500120, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on request, attribute objects for a field. Every field here answers
        /// XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new
        /// IMWSDataMember. Any other attributeName, such as XmlElement, leaves the inner switch and
        /// reaches that digit group's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    // The inner switch is the if's only statement. When attributeName matches no
                    // case, control leaves the switch and falls to return null below.
                    if (fieldId == 2500120)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1: 
                    if (fieldId == 4555221)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if (fieldId == 4573161)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3: 
                    if (fieldId == 3892923)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if (fieldId == 5878913)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if (fieldId == 3058883)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7: 
                    if (fieldId == 15376377)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8: 
                    if (fieldId == 1496738)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9: 
                    if (fieldId == 1232979)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if (fieldId == 3374069)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }

            // Reached for ids ending in 2, 4, 5 or 6, which have no case here.
            return null;
        }

        /// <summary>
        /// Returns new objects matching the three class-level attributes, with IMWSDataContract in
        /// place of DataContractAttribute. The XmlRoot copy sets the same element name, an empty
        /// namespace and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSetting") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
