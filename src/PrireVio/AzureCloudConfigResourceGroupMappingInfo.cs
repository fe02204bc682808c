/*
 * Holds a pair of string identifiers, a source and a target resource group, as XML attributes of
 * the root element named in its XmlRoot attribute. It also tracks, for each identifier, whether it
 * was ever assigned. Every property setter raises a public Specified flag, and the generic
 * accessors in the serialization region read and write the same backing fields through the
 * properties, so a value set by name and a value set by numeric field id end up in the same state.
 * The numeric ids tie getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute together, and each of these methods must keep to the same two ids.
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
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TorlaTia_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureCloudConfigResourceGroupMappingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for targetResourceGroupId. The flag below starts false and turns true on
        /// any assignment through the property, including an assignment of null.
        /// </summary>
        private string targetResourceGroupIdField;
        public bool targetResourceGroupIdFieldSpecified = false;
        
        private string sourceResourceGroupIdField;
        public bool sourceResourceGroupIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetResourceGroupId {
            get {
                return this.targetResourceGroupIdField;
            }
            // Assigning null still marks the field as specified, so getFieldValue will then return
            // true together with a null value.
            set {
                this.targetResourceGroupIdField = value;
                targetResourceGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag can
        /// only be raised through the property setter or by writing the public field directly.
        /// </summary>
        public bool istargetResourceGroupIdSet {
            get {
                return this.targetResourceGroupIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceResourceGroupId {
            get {
                return this.sourceResourceGroupIdField;
            }
            set {
                this.sourceResourceGroupIdField = value;
                sourceResourceGroupIdFieldSpecified = true;
            }
        }

        public bool issourceResourceGroupIdSet {
            get {
                return this.sourceResourceGroupIdFieldSpecified;
            }
            set { }
        }



        #region Serialization/Deserialization
        /// <summary>
        /// Returns a new class descriptor built from the class name, the namespace name and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string vx = "AzureCloudConfigResourceGroupMappingInfo";
            string sx = "PrireVio";
            return new XmlManagedMsg.Cdef(vx, sx, 2019093203);
        }
        /// <summary>
        /// Looks up a field by id and returns its Specified flag. fieldValue is written whenever
        /// the id matches, even if the flag is false; for unknown ids it is left untouched and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by last decimal digit before the exact check: 3733051 % 10 is 1
            // and 14539377 % 10 is 7. An id such as 11 reaches case 1, fails the equality test and
            // falls through to false. A negative id gives a negative remainder and matches no
            // case.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3733051)) {
                    fieldValue = this.targetResourceGroupId;
                    return targetResourceGroupIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    fieldValue = this.sourceResourceGroupId;
                    return sourceResourceGroupIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties so the Specified flag is raised. Unknown ids are
        /// ignored without error. A value that is not a string makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3733051)) {
                    this.targetResourceGroupId = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    this.sourceResourceGroupId = ((string)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Neither field holds a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including null,
        /// returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "targetResourceGroupId":
                return 3733051;
            case "sourceResourceGroupId":
                return 14539377;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns null for ids not defined here. Both descriptors mark the field as a string with
        /// the fourth and fifth arguments false, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3733051)) {
                    return new XmlManagedMsg.Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.String, 3733051, false, false);
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    return new XmlManagedMsg.Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.String, 14539377, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. Entries come in the
        /// order target, then source.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.String, 3733051, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.String, 14539377, false, false));
            return fds;
        }
        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are reported for either field, each as a
        /// new instance. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3733051)) {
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
                if ((fieldId == 14539377)) {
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
        /// Reports the class-level attributes as new instances. The XmlRoot values repeat those on
        /// the class declaration, so the two must change together if the element name changes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TorlaTia_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false};
            
            default:
                return null;
            }
        }

        #endregion
    }
}
