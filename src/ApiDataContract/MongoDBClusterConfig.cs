/*
 * Holds one optional string, clusterVersion, reachable both as a plain property and through the
 * id-keyed overrides of CSMessageBase. The property setter raises clusterVersionFieldSpecified,
 * and getFieldValue hands that flag back, so a caller can tell a field that was never assigned
 * from one that was. getNameToFieldId maps the name to 11752830. The get, set, definition and
 * attribute lookups first branch on fieldId % 10, which is 0 for that id, and then compare the
 * full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root with the same name, empty namespace and IsNullable
    /// false, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class MongoDBClusterConfig : CSMessageBase {
        private string clusterVersionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterVersion {
            get {
                return this.clusterVersionField;
            }
            set {
                this.clusterVersionField = value;
                // Assigning null still marks the field as set, so the flag records that the setter
                // ran, not that a value is present.
                this.clusterVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so presence changes only through the clusterVersion
        /// setter or by writing the public clusterVersionFieldSpecified directly.
        /// </summary>
        public bool isclusterVersionSet {
            get {
                return this.clusterVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool clusterVersionFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBClusterConfig", "ApiDataContract", 1980665514);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact compare. A negative id
            // gives a negative remainder in C#, matches no case, and returns false with fieldValue
            // left as passed in.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11752830)) {
                        fieldValue = this.clusterVersion;
                        return this.clusterVersionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11752830)) {
                        // The cast accepts null, which stores null and still marks the field set;
                        // any object that is not a string throws InvalidCastException.
                        this.clusterVersion = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                // Every id returns null here, including 11752830.
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterVersion":
                    return 11752830;
                default:
                    // An unknown name returns 0. If that 0 is passed on, it lands in the case 0
                    // bucket, fails the compare with 11752830, and gets false or null.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11752830)) {
                        return new XmlManagedMsg.Fdef("clusterVersion", XmlManagedMsg.PrimitiveType.STRING, 11752830, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Adding Field #0
            fieldList.Add(new XmlManagedMsg.Fdef("clusterVersion", XmlManagedMsg.PrimitiveType.STRING, 11752830, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11752830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute newXmlRootAttribute= new XmlRootAttribute("Api_MongoDBClusterConfig");
                    newXmlRootAttribute.Namespace= "";
                    newXmlRootAttribute.IsNullable= false;
                    return newXmlRootAttribute;
            }
            return null;
        }
    }
}
