/*
 * Describes one network interface for an OpenStack destination by three strings: subnet id,
 * network name and network id. Each is exposed as an XML-attribute property and through
 * CSMessageBase's id-keyed accessors. Each setter records that its field was given, and
 * getFieldValue returns that record instead of judging by null. subnetId and networkId reuse the
 * ids 14215512 and 15962089 that the Azure Stack NIC class uses for its fields of the same names.
 * Every method that maps names or ids must be changed together when a field is added.
 */
namespace IdaDataContract {
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The root name "Ida_OpenstackDestinationInfoNic" is rebuilt in getClassAttribute and must
    /// match this one.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenstackDestinationInfoNic : CSMessageBase {
        

        /// <summary>
        /// Holds the subnet id text; null until set, with assignment tracked by
        /// subnetIdFieldSpecified.
        /// </summary>
        private string subnetIdField;
        
        private string networkNameField;
        
        private string networkIdField;
        

        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Any assignment, null included, flips subnetIdFieldSpecified to true for good within
            // this class.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: assigning here changes nothing; use subnetId or
        /// subnetIdFieldSpecified instead.
        /// </summary>
        public Boolean issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // networkName and networkId are stored independently; the class does not check that
            // they describe the same network.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public Boolean isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            // Marks networkId as specified for any value, so a caller that assigns null still gets
            // true back from getFieldValue for id 15962089.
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
        /// <summary>
        /// Start false so a fresh instance reports all three fields as unset; public, so they can
        /// be reset without clearing the stored strings.
        /// </summary>
        public Boolean subnetIdFieldSpecified=false;
        public Boolean networkNameFieldSpecified=false;
        public Boolean networkIdFieldSpecified=false;
        
        /// <summary>
        /// A new descriptor per call with class name, namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfoNic", "IdaDataContract", 370862474);
        }
        /// <summary>
        /// Sets fieldValue to the property's current string and returns its flag; the string is
        /// written even when the flag is false. Example: 5341657 % 10 = 7, so the case-7 bucket
        /// matches networkName exactly and returns networkNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14215512: {// type of this field is "string"
                            fieldValue=subnetId;
                            return subnetIdFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5341657: {// type of this field is "string"
                            fieldValue=networkName;
                            return networkNameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15962089: {// type of this field is "string"
                            fieldValue=networkId;
                            return networkIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for 0, negative ids or any id outside the three, leaving fieldValue
            // unchanged.
            return false;
        }
        /// <summary>
        /// Goes through the setters, so a handled id always marks its field as specified. A
        /// non-string value throws InvalidCastException, null is stored and counted as specified,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14215512: { 
                            subnetId = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5341657: { 
                            networkName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15962089: { 
                            networkId = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases in the switch, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup on the property names; anything else, such as
        /// "networkname", yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId":
                    return 14215512;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new STRING descriptor for one of the three ids, otherwise null; the values
        /// must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14215512: return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5341657: return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15962089: return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list each call in declaration order (subnetId, networkName, networkId), independent
        /// of the last-digit grouping in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            ret.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            ret.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            return ret;
        }
        /// <summary>
        /// Each of the three ids returns a new XmlAttributeAttribute or a new IMWSDataMember
        /// depending on the requested kind, matching the markers on every property. Unknown ids and
        /// other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                case 7:
                    switch(fieldId) {
                        case 5341657:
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
            return null;
        }
        /// <summary>
        /// Mirrors the class markers with new instances; the rebuilt XmlRoot keeps the same name,
        /// empty namespace and IsNullable false. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Dotnet_SerializableType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Dotnet_RootType:
                    return new XmlRootAttribute("Ida_" + "OpenstackDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }  
}
