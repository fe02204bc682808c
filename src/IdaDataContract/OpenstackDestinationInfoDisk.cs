/*
 * Describes one disk for an OpenStack destination: a flag marking the OS disk, a datastore and a
 * name. The values are readable as XML attributes and through the id-keyed accessors overridden
 * from CSMessageBase. Each setter raises a public specified flag. For isOsDisk this is the only
 * way to tell an explicit false from the default false. The same three ids, names and types are
 * repeated across all the lookup methods, which must be edited together.
 */
namespace IdaDataContract {
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The root name "Ida_OpenstackDestinationInfoDisk" is repeated as a concatenated string in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenstackDestinationInfoDisk : CSMessageBase {
        

        /// <summary>
        /// Starts false, the same as an explicit false; isOsDiskFieldSpecified is what separates
        /// the two.
        /// </summary>
        private bool isOsDiskField;
        
        private string datastoreField;
        
        private string nameField;
        

        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            // Assigning either true or false marks the field as specified, so clearing the disk's
            // OS role this way still counts as a provided value.
            set {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the isOsDisk flag; its setter does nothing, so the flag changes only via
        /// isOsDisk or isOsDiskFieldSpecified.
        /// </summary>
        public Boolean isisOsDiskSet {
            get {
                return this.isOsDiskFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            // Null is stored as given and still sets datastoreFieldSpecified to true.
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public Boolean isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Like the other setters, this marks name as specified for any value, including an
            // empty string or null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// All three start false, so a new instance reports nothing as set. Being public, they can
        /// be reset directly to make a field read as absent.
        /// </summary>
        public Boolean isOsDiskFieldSpecified=false;
        public Boolean datastoreFieldSpecified=false;
        public Boolean nameFieldSpecified=false;
        
        /// <summary>
        /// A new descriptor on each call, carrying the class name, namespace and a fixed number
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfoDisk", "IdaDataContract", 373145179);
        }
        /// <summary>
        /// Puts the property value into fieldValue (the bool is boxed) and returns the specified
        /// flag. Example: 782187 % 10 = 7, and the exact match in that bucket returns isOsDisk with
        /// isOsDiskFieldSpecified, which is false on a new instance even though fieldValue becomes
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // isOsDisk (782187) and name (3373707) both end in 7, so this bucket holds two
                // cases and only the exact id separates them.
                case 7:
                    switch(fieldId) {
                        case 782187: {// type of this field is "bool"
                            fieldValue=isOsDisk;
                            return isOsDiskFieldSpecified;
                        }
                        case 3373707: {// type of this field is "string"
                            fieldValue=name;
                            return nameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7422839: {// type of this field is "string"
                            fieldValue=datastore;
                            return datastoreFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown, zero and negative ids fall through to false without touching fieldValue.
            return false;
        }
        /// <summary>
        /// Assigns via the setters, which also set the flags. The bool cast is an unbox: anything
        /// but a boxed bool, including null or the string "true", throws. For the string fields any
        /// string or null works. An unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 782187: { 
                            isOsDisk = (bool)fieldValue;
                            break;
                        }
                        case 3373707: { 
                            name = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7422839: { 
                            datastore = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// The empty switch means null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; "IsOsDisk" or any other unlisted name returns 0, an id no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isOsDisk":
                    return 782187;
                case "datastore":
                    return 7422839;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor (BOOL for isOsDisk, STRING for the other two) or null when the
        /// id is not one of the three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 782187: return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOL, 782187, false, false);
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7422839: return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list on every call, in declaration order; entries must stay consistent with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOL, 782187, false, false));
            ret.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return ret;
        }
        /// <summary>
        /// All three fields answer the same: a new XmlAttributeAttribute for the .NET
        /// serialization-member kind, a new IMWSDataMember for the IMWS kind, and null for any
        /// other kind or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 782187:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                        case 3373707:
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
                        case 7422839:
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
        /// Returns new instances matching the class markers; XmlRoot is rebuilt with the same name,
        /// empty namespace and IsNullable false. Unhandled kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Dotnet_SerializableType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Dotnet_RootType:
                    return new XmlRootAttribute("Ida_" + "OpenstackDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }  
}
