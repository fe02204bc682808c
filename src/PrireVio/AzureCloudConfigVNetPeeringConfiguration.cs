/*
 * Describes the peerings of one source virtual network. It holds a sourceVnetId string, serialized
 * as an XML attribute, and a list of AzureCloudConfigVnetPeeringMapInfo entries, serialized as
 * repeated vnetPeeringMap elements. As in the other message classes in this namespace, each setter
 * raises a public Specified flag, and the serialization region reads and writes the properties
 * through numeric field ids. Both ids end in the digit 3, so every id-based method reaches them
 * through one switch case and tells them apart with a nested test.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace PrireVio 
{
    ///<summary>
    /// Xml serialization and deserialization is typically used to pass documents between (different parts of) systems.
    /// In some cases, these defintions may be useful to apply changes to such documents.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TorlaTia_AzureCloudConfigVNetPeeringConfiguration", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureCloudConfigVNetPeeringConfiguration : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sourceVnetId. Its flag starts false and is raised by any assignment
        /// through the property, null included.
        /// </summary>
        private string sourceVnetIdField;
        public bool sourceVnetIdFieldSpecified = false;
        
        /// <summary>
        /// Stores the caller's list reference without copying it. Adding entries later does not
        /// touch the flag.
        /// </summary>
        private List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;
        public bool vnetPeeringMapFieldSpecified = false;
        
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
        /// The empty setter discards assignments, so this only reads the public flag.
        /// </summary>
        public bool issourceVnetIdSet {
            get {
                return this.sourceVnetIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("vnetPeeringMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigVnetPeeringMapInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap {
            get {
                return this.vnetPeeringMapField;
            }
            // Raises the flag even for null, but getFieldValue still reports a null list as unset.
            set {
                this.vnetPeeringMapField = value;
                vnetPeeringMapFieldSpecified = true;
            }
        }

        public bool isvnetPeeringMapSet {
            get {
                return this.vnetPeeringMapFieldSpecified;
            }
            set { }
        }



        #region Serialization/Deserialization
        /// <summary>
        /// Returns a new descriptor from the class name, the namespace name and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string vx = "AzureCloudConfigVNetPeeringConfiguration";
            string sx = "PrireVio";
            return new XmlManagedMsg.Cdef(vx, sx, 2022203781);
        }
        /// <summary>
        /// Returns the matched field's Specified flag and writes its value into fieldValue. Unknown
        /// ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // 15281373 % 10 and 16393923 % 10 are both 3, so both ids land here. The first test
            // returns for sourceVnetId, and only other ids reach the second test.
            case 3:
                if ((fieldId == 15281373)) {
                    fieldValue = this.sourceVnetId;
                    return sourceVnetIdFieldSpecified;
                }

                if ((fieldId == 16393923)) {
                    // A null list is returned as a new empty list with false, regardless of the
                    // flag. Entries added to it are not stored in this object.
                    if (this.vnetPeeringMap == null) {
                        fieldValue = new List<AzureCloudConfigVnetPeeringMapInfo>();
                        return false;
                    }
                    fieldValue = this.vnetPeeringMap;
                    return vnetPeeringMapFieldSpecified;
                }
                break;

            }
            return false;
        }
        /// <summary>
        /// The else-if chain stores at most one field for a given id, through the property so the
        /// flag is raised. Unknown ids are ignored, and a wrong value type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 15281373)) {
                    this.sourceVnetId = ((string)(fieldValue));
                }
                else
                if ((fieldId == 16393923)) {
                    this.vnetPeeringMap = ((List<AzureCloudConfigVnetPeeringMapInfo>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Only vnetPeeringMap has an element type, so its id yields a new empty
        /// AzureCloudConfigVnetPeeringMapInfo. 15281373 also reaches case 3 but fails the test and
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 16393923)) {
                    return new AzureCloudConfigVnetPeeringMapInfo();
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup that returns 0 for unmatched names. sourceVnetId maps to 15281373,
        /// the same id its namesake has in AzureCloudConfigVNetMappingInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sourceVnetId":
                return 15281373;
            case "vnetPeeringMap":
                return 16393923;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The list is described as Object with the fourth argument true, and the string as String
        /// with false. Ids ending in 3 that match neither break out to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 15281373)) {
                    return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false);
                }
                else
                if ((fieldId == 16393923)) {
                    return new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.Object, 16393923, true, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order sourceVnetId, then vnetPeeringMap.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false));
            fds.Add(new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.Object, 16393923, true, false));
            return fds;
        }
        /// <summary>
        /// The string reports XmlAttributeAttribute and IMWSDataMember; the list reports
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                else
                if ((fieldId == 16393923)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // The element name and unqualified form mirror the XmlElement attribute on
                        // the vnetPeeringMap property.
                        return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // This type name uses the TorlaTia prefix, while the attribute on the
                        // property uses PrireVio; anything that compares them has to allow for
                        // both.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigVnetPeeringMapInfo");
                    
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
        /// Returns new instances of the class-level attributes. The XmlRoot element name repeats
        /// the one on the class declaration, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TorlaTia_AzureCloudConfigVNetPeeringConfiguration", Namespace="", IsNullable=false};
            
            default:
                return null;
            }
        }

        #endregion
    }
}
