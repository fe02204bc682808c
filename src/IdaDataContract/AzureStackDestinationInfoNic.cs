/*
 * Holds four optional string settings for a network interface. It exposes them as ordinary
 * XML-attribute properties and also through the numeric field-id methods it overrides from
 * CSMessageBase. Each property setter raises a matching public flag, and that flag, not a null
 * check, is what getFieldValue returns to say whether a value was given. Field names, ids,
 * primitive types and attribute kinds are repeated across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding or renaming a field
 * means changing each of them with the same id. The id-keyed lookups switch first on the id's last
 * decimal digit and then on the exact id.
 */
namespace IdaDataContract {
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The root name given here, "Ida_AzureStackDestinationInfoNic", is rebuilt as a string in
    /// getClassAttribute, so a rename has to be made in both places or the two descriptions of the
    /// class stop agreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackDestinationInfoNic : CSMessageBase {
        

        /// <summary>
        /// Backing store for subnetId; null until assigned, and whether it was assigned is tracked
        /// separately in subnetIdFieldSpecified.
        /// </summary>
        private string subnetIdField;
        
        private string publicIpAddressIdField;
        
        private string networkIdField;
        
        private string privateIpAddressField;
        

        

        /// <summary>
        /// The XmlAttribute and DataMember markers on this property are reported again by
        /// getFieldAttribute for id 14215512, so the two must be kept in step by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Assigning to this property leaves the flag unchanged; the
        /// flag moves only through the subnetId setter or a direct write to subnetIdFieldSpecified.
        /// </summary>
        public Boolean issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            // Same pattern as subnetId: storing a value, even null, makes getFieldValue report
            // true for id 15134879 from then on.
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        
        public Boolean ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            // networkId uses id 15962089, the same id the OpenStack NIC class gives its networkId,
            // and it lands in the same last-digit bucket (9) as publicIpAddressId.
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public Boolean isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            // Setting privateIpAddress stores the text as given; the class does not parse or check
            // the address format.
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public Boolean isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset. They are
        /// public fields, so a caller can clear one to make a value count as absent again while its
        /// data stays in the backing field.
        /// </summary>
        public Boolean subnetIdFieldSpecified=false;
        public Boolean publicIpAddressIdFieldSpecified=false;
        public Boolean networkIdFieldSpecified=false;
        public Boolean privateIpAddressFieldSpecified=false;
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackDestinationInfoNic", "IdaDataContract", 373093317);
        }
        /// <summary>
        /// Writes the current property value into fieldValue and returns that field's specified
        /// flag. The value is written even when the flag is false, so a caller must check the
        /// return value rather than test fieldValue for null. Example: id 15134879 gives 15134879 %
        /// 10 = 9, which selects the inner switch holding publicIpAddressId, so fieldValue becomes
        /// that string and the result is publicIpAddressIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit split only narrows the search; the inner switch still needs the exact
            // id, so two ids that share a digit (both 9 here) stay distinct.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10803850: {// type of this field is "string"
                            fieldValue=privateIpAddress;
                            return privateIpAddressFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14215512: {// type of this field is "string"
                            fieldValue=subnetId;
                            return subnetIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15134879: {// type of this field is "string"
                            fieldValue=publicIpAddressId;
                            return publicIpAddressIdFieldSpecified;
                        }
                        case 15962089: {// type of this field is "string"
                            fieldValue=networkId;
                            return networkIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Any unknown id lands here with fieldValue untouched. That includes 0, which
            // getNameToFieldId returns for an unknown name, and negative ids, whose remainder in
            // C# is negative (for example -12 % 10 = -2) and so matches no case.
            return false;
        }
        /// <summary>
        /// Assigns through the public setters, so every successful call also raises the field's
        /// specified flag. An unknown id is ignored without error. A value that is not a string
        /// makes the cast throw InvalidCastException, while null is accepted and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10803850: { 
                            privateIpAddress = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14215512: { 
                            subnetId = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15134879: { 
                            publicIpAddressId = (string)fieldValue;
                            break;
                        }
                        case 15962089: { 
                            networkId = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; all four fields here are
        /// plain strings built by the caller without an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name,
        /// including "SubnetId" or an empty string, returns 0, which no field in this class uses as
        /// its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId":
                    return 14215512;
                case "publicIpAddressId":
                    return 15134879;
                case "networkId":
                    return 15962089;
                case "privateIpAddress":
                    return 10803850;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor built from the same name, primitive type and id that
        /// getAllFields lists, or null for an id that matches no field. The two trailing flags are
        /// the same false, false in every entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10803850: return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10803850, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14215512: return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15134879: return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.STRING, 15134879, false, false);
                        case 15962089: return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The entries follow
        /// declaration order (subnetId first, privateIpAddress last), not the last-digit grouping
        /// used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            ret.Add(new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.STRING, 15134879, false, false));
            ret.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            ret.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10803850, false, false));
            return ret;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for the .NET serialization-member
        /// kind and a new IMWSDataMember for the IMWS member kind, matching the markers on the
        /// properties. Every field here answers identically because all four are XML attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10803850:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14215512:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15134879:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                        case 15962089:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for an unknown id, or for a known id asked about any attribute kind other
            // than the two handled above.
            return null;
        }
        /// <summary>
        /// Describes the class-level markers: a data contract marker, Serializable, and an XmlRoot
        /// rebuilt with the same name, empty namespace and IsNullable false as the attribute on the
        /// class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Dotnet_SerializableType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Dotnet_RootType:
                    return new XmlRootAttribute("Ida_" + "AzureStackDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }  
}
