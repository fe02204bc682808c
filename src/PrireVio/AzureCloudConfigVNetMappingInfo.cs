/*
 * Describes how one virtual network maps to another. It holds sourceVnetId and targetVnetId
 * strings, serialized as XML attributes, plus a list of AzureCloudConfigSubnetMappingInfo entries,
 * serialized as repeated subnetMapping elements. Each property has a public Specified flag that
 * its setter raises, and the methods in the serialization region read and write those properties
 * by numeric field id. A caller can turn a name into an id with getNameToFieldId, then pass that
 * id to getFieldDef, getFieldAttribute, getElementInstance, getFieldValue or setFieldValue, so all
 * of them must use the same three ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace PrireVio 
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TorlaTia_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureCloudConfigVNetMappingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sourceVnetId. Its flag starts false, and any assignment through the
        /// property, including null, raises it.
        /// </summary>
        private string sourceVnetIdField;
        public bool sourceVnetIdFieldSpecified = false;
        
        /// <summary>
        /// Stores the caller's list reference without copying it. Adding items later does not
        /// change the Specified flag.
        /// </summary>
        private List<AzureCloudConfigSubnetMappingInfo> subnetMappingField;
        public bool subnetMappingFieldSpecified = false;
        
        private string targetVnetIdField;
        public bool targetVnetIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVnetId {
            get {
                return this.sourceVnetIdField;
            }
            set {
                this.sourceVnetIdField = value;
                sourceVnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reflects the public flag.
        /// </summary>
        public bool issourceVnetIdSet {
            get {
                return this.sourceVnetIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("subnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigSubnetMappingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureCloudConfigSubnetMappingInfo> subnetMapping {
            get {
                return this.subnetMappingField;
            }
            // Raises the flag even for null, yet getFieldValue still reports a null list as unset.
            set {
                this.subnetMappingField = value;
                subnetMappingFieldSpecified = true;
            }
        }

        public bool issubnetMappingSet {
            get {
                return this.subnetMappingFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVnetId {
            get {
                return this.targetVnetIdField;
            }
            set {
                this.targetVnetIdField = value;
                targetVnetIdFieldSpecified = true;
            }
        }

        public bool istargetVnetIdSet {
            get {
                return this.targetVnetIdFieldSpecified;
            }
            set { }
        }



        #region Serialization/Deserialization
        /// <summary>
        /// Returns a new descriptor made of the class name, the namespace name and a fixed number
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string vx = "AzureCloudConfigVNetMappingInfo";
            string sx = "PrireVio";
            return new XmlManagedMsg.Cdef(vx, sx, 2016598477);
        }
        /// <summary>
        /// Returns whether the matched field was specified and writes its value into fieldValue.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field id ends in a different decimal digit, so one equality test per case is
            // enough: 5528241 % 10 is 1, 15281373 % 10 is 3 and 9160147 % 10 is 7. A new field
            // whose id shares a last digit with an existing one needs a second test inside that
            // case.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5528241)) {
                    // A null list comes back as a new empty list with false, whatever the flag
                    // says. Items added to that returned list are not stored in the object.
                    if (this.subnetMapping == null) {
                        fieldValue = new List<AzureCloudConfigSubnetMappingInfo>();
                        return false;
                    }
                    fieldValue = this.subnetMapping;
                    return subnetMappingFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 15281373)) {
                    // A string field hands back its value as is, so a specified null arrives as
                    // null with true.
                    fieldValue = this.sourceVnetId;
                    return sourceVnetIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 9160147)) {
                    fieldValue = this.targetVnetId;
                    return targetVnetIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are silently ignored. The casts throw InvalidCastException on a value of the
        /// wrong type and accept null, which is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5528241)) {
                    this.subnetMapping = ((List<AzureCloudConfigSubnetMappingInfo>)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 15281373)) {
                    this.sourceVnetId = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 9160147)) {
                    this.targetVnetId = ((string)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Only subnetMapping has an element type. This returns a new empty
        /// AzureCloudConfigSubnetMappingInfo for its id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5528241)) {
                    return new AzureCloudConfigSubnetMappingInfo();
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. An unmatched name returns 0, which no field here has.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sourceVnetId":
                return 15281373;
            case "subnetMapping":
                return 5528241;
            case "targetVnetId":
                return 9160147;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The list field is the only one described as Object with the fourth argument true; the
        /// two id strings use String with false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5528241)) {
                    return new XmlManagedMsg.Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.Object, 5528241, true, false);
                }
                break;
            case 3:
                if ((fieldId == 15281373)) {
                    return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false);
                }
                break;
            case 7:
                if ((fieldId == 9160147)) {
                    return new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.String, 9160147, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order sourceVnetId, targetVnetId, subnetMapping,
        /// which differs from the order the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false));
            fds.Add(new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.String, 9160147, false, false));
            fds.Add(new XmlManagedMsg.Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.Object, 5528241, true, false));
            return fds;
        }
        /// <summary>
        /// The strings report XmlAttributeAttribute and IMWSDataMember, and the list reports
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Every other combination, and
        /// every unknown id, gives null; each result is a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5528241)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // The element name and unqualified form mirror the XmlElement attribute on
                        // the subnetMapping property.
                        return new System.Xml.Serialization.XmlElementAttribute("subnetMapping") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // This type name uses the TorlaTia prefix, while the property attribute
                        // uses PrireVio.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigSubnetMappingInfo");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 15281373)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 9160147)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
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
        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot element name must match
        /// the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TorlaTia_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false};
            
            default:
                return null;
            }
        }

        #endregion
    }
}
