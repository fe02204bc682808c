/*
 * Describes a group of resource mappings for one resource type. It holds a list of
 * AzureCloudConfigResourceMap entries, serialized as repeated resourceMappings elements, and a
 * resourceType string, serialized as an attribute. Each property setter raises a public Specified
 * flag, and the generic methods in the serialization region reach the same properties by numeric
 * field id, which getNameToFieldId derives from the property name. When a deserializer fills the
 * list, it can ask getElementInstance for a new empty element and getFieldDef for the field
 * descriptor, so all of these methods must agree on the same two ids.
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
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TorlaTia_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureCloudConfigResourceMappingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference itself without copying it, so changes made to the list after
        /// assignment are seen here. Adding items does not touch the Specified flag below.
        /// </summary>
        private List<AzureCloudConfigResourceMap> resourceMappingsField;
        public bool resourceMappingsFieldSpecified = false;
        
        private string resourceTypeField;
        public bool resourceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigResourceMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureCloudConfigResourceMap> resourceMappings {
            get {
                return this.resourceMappingsField;
            }
            // Assigning null still raises the flag, yet getFieldValue then reports the field as
            // unset, because it checks for null first.
            set {
                this.resourceMappingsField = value;
                resourceMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment.
        /// </summary>
        public bool isresourceMappingsSet {
            get {
                return this.resourceMappingsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set { }
        }



        #region Serialization/Deserialization
        public override XmlManagedMsg.Cdef getClassDef() {
            string vx = "AzureCloudConfigResourceMappingInfo";
            string sx = "PrireVio";
            return new XmlManagedMsg.Cdef(vx, sx, 2027191462);
        }
        /// <summary>
        /// Returns the Specified flag for the matched field and writes its value into fieldValue.
        /// Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then compares exactly: 14105491 % 10 is 1 and
            // 1511528 % 10 is 8.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14105491)) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if the flag was raised by assigning null, and items added to that
                    // returned list are not stored in this object.
                    if (this.resourceMappings == null) {
                        fieldValue = new List<AzureCloudConfigResourceMap>();
                        return false;
                    }
                    fieldValue = this.resourceMappings;
                    return resourceMappingsFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    fieldValue = this.resourceType;
                    return resourceTypeFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Casts and stores through the properties, raising the Specified flag. Unknown ids are
        /// ignored, and a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14105491)) {
                    this.resourceMappings = ((List<AzureCloudConfigResourceMap>)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    this.resourceType = ((string)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new, empty AzureCloudConfigResourceMap for the list field, one per element
        /// being built for resourceMappings. The string field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14105491)) {
                    return new AzureCloudConfigResourceMap();
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unmatched names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceMappings":
                return 14105491;
            case "resourceType":
                return 1511528;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The list field is described as Object with the fourth argument true, while the string
        /// attribute uses String with false. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14105491)) {
                    return new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.Object, 14105491, true, false);
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with resourceType listed before resourceMappings, the
        /// reverse of declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false));
            fds.Add(new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.Object, 14105491, true, false));
            return fds;
        }
        /// <summary>
        /// The list field reports XmlElementAttribute, ListAttribute and IMWSDataMember, while
        /// resourceType reports XmlAttributeAttribute and IMWSDataMember. Any other pairing, such
        /// as XmlElementAttribute for resourceType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14105491)) {
                    switch (attributeName) {
                    // The element name and unqualified form mirror the XmlElement attribute on the
                    // resourceMappings property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("resourceMappings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // This name uses the TorlaTia prefix, unlike the PrireVio name on the
                        // property attribute.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigResourceMap");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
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
        /// Returns new attribute instances for the class. The XmlRoot element name repeats the one
        /// on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TorlaTia_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false};
            
            default:
                return null;
            }
        }

        #endregion
    }
}
