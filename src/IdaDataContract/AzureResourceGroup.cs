/*
 * Defines a serializable message for an Azure resource group with five fields, reachable both as
 * attributed properties and by integer field id through the CSMessageBase overrides. Property
 * setters raise per-field Specified flags that getFieldValue returns alongside each value. Field
 * ids come from getNameToFieldId and drive the other lookups, each switching on the id's last
 * digit and then on the exact id. Only buckets 1 and 7 are used here, and the ids equal those used
 * for the same names in AutoProxyServerGroup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// The root name Ida_AzureResourceGroup is repeated in getClassAttribute and has to stay the
    /// same in both places.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("Ida_AzureResourceGroup", Namespace="", IsNullable=false)]
    public class AzureResourceGroup : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ResourceEntity and reports false
        /// while it is null.
        /// </summary>
        private ResourceEntity resourceEntityField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get { 
                 return this.resourceEntityField; }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only be raised through the
        /// property or changed through the public field below.
        /// </summary>
        public bool isresourceEntitySet { get {return this.resourceEntityFieldSpecified;} set{}}
        public bool resourceEntityFieldSpecified = false;

        /// <summary>
        /// Starts as false with its flag also false, so only the flag shows whether false was
        /// actually assigned.
        /// </summary>
        private bool systemCreatedField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool systemCreated {
            get { 
                 return this.systemCreatedField; }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        public bool issystemCreatedSet { get {return this.systemCreatedFieldSpecified;} set{}}
        public bool systemCreatedFieldSpecified = false;

        /// <summary>
        /// Assigning an empty list still raises the flag, so an empty but specified list remains
        /// distinct from an unset one.
        /// </summary>
        private List<ResourceEntity> resourceEntitiesField;
        /// <summary>
        /// Each item is written as its own repeated resourceEntities element with no wrapping
        /// element.
        /// </summary>
        [XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ResourceEntity")]
        [DataMemberAttribute()]
        public List<ResourceEntity> resourceEntities {
            get { 
                 return this.resourceEntitiesField; }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        public bool isresourceEntitiesSet { get {return this.resourceEntitiesFieldSpecified;} set{}}
        public bool resourceEntitiesFieldSpecified = false;

        /// <summary>
        /// Shares id 10347491 with the entity of AutoProxyServerGroup, but here the type is
        /// ESXServerEntity, and the accessors below cast to that type.
        /// </summary>
        private CvEntitiesDataContract.ESXServerEntity entityField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ESXServerEntity entity {
            get { 
                 return this.entityField; }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get {return this.entityFieldSpecified;} set{}}
        public bool entityFieldSpecified = false;

        private List<ResourceTag> tagsField;
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ResourceTag")]
        [DataMemberAttribute()]
        public List<ResourceTag> tags {
            get { 
                 return this.tagsField; }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get {return this.tagsFieldSpecified;} set{}}
        public bool tagsFieldSpecified = false;


        /// <summary>
        /// Fixed class name, namespace and numeric id handed to the base, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceGroup", "IdaDataContract", 378422498);
        }
        /// <summary>
        /// Value-type fields always return their value and flag; null reference fields return a new
        /// empty instance and false, even if null was assigned and the flag is set. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example 4039097 % 10 = 7 selects case 7 and then systemCreated; an id in any
            // other bucket, such as 5279880, matches no case here.
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491: if (this.entity == null) {fieldValue = new CvEntitiesDataContract.ESXServerEntity(); return false;} fieldValue = this.entity; return this.entityFieldSpecified;
                        case 3552281: if (this.tags == null) {fieldValue = new List<ResourceTag>(); return false;} fieldValue = this.tags; return this.tagsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177: if (this.resourceEntity == null) {fieldValue = new ResourceEntity(); return false;} fieldValue = this.resourceEntity; return this.resourceEntityFieldSpecified;
                        case 4039097: fieldValue = this.systemCreated; return this.systemCreatedFieldSpecified;
                        case 16024047: if (this.resourceEntities == null) {fieldValue = new List<ResourceEntity>(); return false;} fieldValue = this.resourceEntities; return this.resourceEntitiesFieldSpecified;
                    }
                    break;
            }
            // Also reached for 0, which getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Sets through the properties, so each field hit also gets its Specified flag raised;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        // A null stores null and marks the field specified; an object of another
                        // type throws InvalidCastException.
                        case 10347491: this.entity = (CvEntitiesDataContract.ESXServerEntity)fieldValue; break;
                        case 3552281: this.tags = (List<ResourceTag>)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177: this.resourceEntity = (ResourceEntity)fieldValue; break;
                        // fieldValue must be a boxed bool; null or any other type throws instead
                        // of being stored.
                        case 4039097: this.systemCreated = (bool)fieldValue; break;
                        case 16024047: this.resourceEntities = (List<ResourceEntity>)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the two list ids yield a new element; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: return new ResourceTag();
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16024047: return new ResourceEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; unknown names return 0, which no method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceEntity": return 6476177;
                case "systemCreated": return 4039097;
                case "resourceEntities": return 16024047;
                case "entity": return 10347491;
                case "tags": return 3552281;
            }
            return 0;
        }
        /// <summary>
        /// Unknown ids return null; the fourth argument is true only for the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10347491, false, false);
                        case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3552281, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177: return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6476177, false, false);
                        case 4039097: return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 4039097, false, false);
                        case 16024047: return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 16024047, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call; systemCreated comes first, ahead of the class-typed fields, unlike
        /// the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 4039097, false, false));
            members.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6476177, false, false));
            members.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 16024047, true, false));
            members.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10347491, false, false));
            members.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3552281, true, false));
            return members;
        }
        /// <summary>
        /// Scalars answer XmlAttribute and IMWSDataMember, class fields answer XmlElement and
        /// IMWSDataMember, and lists also answer MsgList; any other combination falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MsgList: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4039097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16024047:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MsgList: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances for the three class-level kinds handled here and null for any
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpSerializable: return new System.SerializableAttribute();
                // Matches the XmlRoot attribute on the class declaration: same root name, empty
                // namespace, IsNullable=false.
                case XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureResourceGroup") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
