/*
 * Holds one public IP resource record as a serializable message: each value lives in a private
 * field with a public "specified" flag that the property setter turns on, so code can tell a value
 * that was assigned from one left at its default. The overridden members let generic message code
 * work on the record by number rather than by property: getNameToFieldId turns a field name into
 * an integer id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all dispatch on that id. getAllFields and getClassDef describe the whole
 * record, and getClassAttribute and getFieldAttribute hand back fresh attribute instances matching
 * the ones declared on the class and its properties.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPResource", Namespace="", IsNullable=false)]
    [DataContract] public class PublicIPResource: CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their CLR defaults (null or false); whether a value was assigned
        /// is tracked only by the matching FieldSpecified flag, never by the value itself.
        /// </summary>
        private ResourceEntity resourceEntityField;

        private bool systemCreatedField;
        
        private string publicIPResourceIdField;
        
        private bool createPublicIpField;
        
        private string publicIPPrefixIdField;
        
        /// <summary>
        /// Both list fields start null; getFieldValue reports a null list as an empty new list and
        /// returns false, so callers get a list object whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        private string publicIPPrefixField;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        private string publicIPAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public ResourceEntity resourceEntity {
            get { return this.resourceEntityField; }
            set {
                // The flag is set even when the assigned value is null, so a field assigned null
                // reads as "set" from isresourceEntitySet, even though getFieldValue still reports
                // it unset because the value is null.
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; it stays false until the property setter runs,
        /// even if the object is later filled with a non-default value through the field directly.
        /// </summary>
        public bool isresourceEntitySet {
            get { return this.resourceEntityFieldSpecified; }
            // The empty setter discards assignments, so the flag can only be changed by the
            // property setter or by writing resourceEntityFieldSpecified itself.
            set { }
        }
/// <summary>
/// Public and writable, so code can set it back to false after assignment; getFieldValue then
/// returns false for this field while the stored value stays in place.
/// </summary>
public bool resourceEntityFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public bool systemCreated {
            get { return this.systemCreatedField; }
            set {
                this.systemCreatedField = value;
                // For a bool, the flag is the only way to tell an explicit false from one never
                // assigned, since both leave systemCreatedField false.
                this.systemCreatedFieldSpecified = true;
            }
        }
        public bool issystemCreatedSet {
            get { return this.systemCreatedFieldSpecified; }
            set { }
        }
public bool systemCreatedFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string publicIPResourceId {
            get { return this.publicIPResourceIdField; }
            set {
                this.publicIPResourceIdField = value;
                this.publicIPResourceIdFieldSpecified = true;
            }
        }
        public bool ispublicIPResourceIdSet {
            get { return this.publicIPResourceIdFieldSpecified; }
            set { }
        }
public bool publicIPResourceIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public bool createPublicIp {
            get { return this.createPublicIpField; }
            set {
                this.createPublicIpField = value;
                // Assigning false still turns the flag on, so iscreatePublicIpSet becomes true and
                // getFieldValue for id 1576588 returns true with a boxed false.
                this.createPublicIpFieldSpecified = true;
            }
        }
        public bool iscreatePublicIpSet {
            get { return this.createPublicIpFieldSpecified; }
            set { }
        }
public bool createPublicIpFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string publicIPPrefixId {
            get { return this.publicIPPrefixIdField; }
            set {
                this.publicIPPrefixIdField = value;
                this.publicIPPrefixIdFieldSpecified = true;
            }
        }
        public bool ispublicIPPrefixIdSet {
            get { return this.publicIPPrefixIdFieldSpecified; }
            set { }
        }
public bool publicIPPrefixIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [DataMember] public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get { return this.resourceEntitiesField; }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        public bool isresourceEntitiesSet {
            get { return this.resourceEntitiesFieldSpecified; }
            set { }
        }
public bool resourceEntitiesFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string publicIPPrefix {
            get { return this.publicIPPrefixField; }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        public bool ispublicIPPrefixSet {
            get { return this.publicIPPrefixFieldSpecified; }
            set { }
        }
public bool publicIPPrefixFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [DataMember] public System.Collections.Generic.List<ResourceTag> tags {
            get { return this.tagsField; }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }
public bool tagsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string publicIPAddress {
            get { return this.publicIPAddressField; }
            set {
                this.publicIPAddressField = value;
                this.publicIPAddressFieldSpecified = true;
            }
        }
        public bool ispublicIPAddressSet {
            get { return this.publicIPAddressFieldSpecified; }
            set { }
        }
public bool publicIPAddressFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed integer; nothing here caches or checks it.
            Cdef c = new Cdef("PublicIPResource", "IdaDataContract", 372433310);
            return c;
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, not whether the value is non-null; an unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Ids are bucketed by their last decimal digit before the exact compare, e.g. 16024047
            // % 10 = 7 goes to case 7 and then matches the third test; a negative id gives a
            // negative remainder (-3 % 10 = -3) and falls to default.
            switch (fieldId % 10) {
                case 0:
                    // The id 0 that getNameToFieldId returns for an unknown name lands in this
                    // case (0 % 10 = 0) but fails this compare, so it returns false.
                    if (fieldId==6018180) {
                        fieldValue = this.publicIPAddress;
                        return publicIPAddressFieldSpecified;
                    }
                    else
                    return false;
                case 1:
                    if (fieldId==4013881) {
                        fieldValue = this.publicIPResourceId;
                        return publicIPResourceIdFieldSpecified;
                    }
                    if (fieldId==3552281) {
                        // When tags is null, the caller receives an empty list and false even if
                        // tagsFieldSpecified is true because tags was set to null.
                        if (tags == null) { fieldValue = new List<ResourceTag>(); return false; }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    else
                    return false;
                case 5:
                    if (fieldId==16070845) {
                        fieldValue = this.publicIPPrefixId;
                        return publicIPPrefixIdFieldSpecified;
                    }
                    else
                    return false;
                case 7:
                    if (fieldId==6476177) {
                        // Unlike the scalar fields, a null resourceEntity yields a fresh empty
                        // ResourceEntity instead of null, always with a false result.
                        if (resourceEntity==null) { fieldValue = new ResourceEntity(); return false; }
                        fieldValue = this.resourceEntity;
                        return resourceEntityFieldSpecified;
                    }
                    if (fieldId==4039097) {
                        // The bool is boxed into fieldValue; the returned flag tells whether false
                        // here was assigned or is only the default.
                        fieldValue = this.systemCreated;
                        return systemCreatedFieldSpecified;
                    }
                    if (fieldId==16024047) {
                        if (resourceEntities == null) { fieldValue = new List<ResourceEntity>(); return false; }
                        fieldValue = this.resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    }
                    else
                    return false;
                case 8:
                    if (fieldId==1576588) {
                        fieldValue = this.createPublicIp;
                        return createPublicIpFieldSpecified;
                    }
                    if (fieldId==2041858) {
                        fieldValue = this.publicIPPrefix;
                        return publicIPPrefixFieldSpecified;
                    }
                    else
                    return false;
                // Ids ending in 2, 3, 4, 6 or 9 match no field at all, so they return false
                // without touching fieldValue.
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful store also sets the field's
        /// specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6018180) {
                        // The direct cast throws InvalidCastException if fieldValue is not a
                        // string; null is accepted and stored, marking the field set.
                        this.publicIPAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId==4013881) {
                        this.publicIPResourceId = ((string)(fieldValue));
                    }
                    else if (fieldId==3552281) {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list show up in this record.
                        this.tags = ((List<ResourceTag>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId==16070845) {
                        this.publicIPPrefixId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId==6476177) {
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                    }
                    else if (fieldId==4039097) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds another type, leaving the field
                        // and its flag unchanged.
                        this.systemCreated = ((bool)(fieldValue));
                    }
                    else if (fieldId==16024047) {
                        this.resourceEntities = ((List<ResourceEntity>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId==1576588) {
                        this.createPublicIp = ((bool)(fieldValue));
                    }
                    else if (fieldId==2041858) {
                        this.publicIPPrefix = ((string)(fieldValue));
                    }
                    break;
                // No case exists for last digits 2, 3, 4, 6 or 9, so such ids fall through here
                // and change nothing.
                default:
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields only, giving
        /// list-filling code something to populate; every other id, including the single
        /// resourceEntity (6476177), returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
                case 1:
                    // 3552281 % 10 = 1 reaches this case; publicIPResourceId shares the bucket but
                    // is a string, so it gets null.
                    if (fieldId==3552281) return new ResourceTag();
                    return null;
                case 7:
                    if (fieldId==16024047) return new ResourceEntity();
                    return null;
                default:
                    return null;
             }
         }

        /// <summary>
        /// Exact, case-sensitive match on the property names; "Tags" or "publicIpAddress" return 0,
        /// and 0 matches no field in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)  {
            switch (fieldName) {
                case "resourceEntity": return 6476177;
                case "systemCreated": return 4039097;
                case "publicIPResourceId": return 4013881;
                case "createPublicIp": return 1576588;
                case "publicIPPrefixId": return 16070845;
                case "resourceEntities": return 16024047;
                case "publicIPPrefix": return 2041858;
                case "tags": return 3552281;
                case "publicIPAddress": return 6018180;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding name, primitive type, id and two booleans; the
        /// first boolean is true only for the two List fields, and the second is false for every
        /// field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6018180) return new Fdef("publicIPAddress", PrimitiveType.STRING, 6018180, false, false);
                    return null;
                case 1:
                    if (fieldId==4013881) return new Fdef("publicIPResourceId", PrimitiveType.STRING, 4013881, false, false);
                    // tags is typed MESSAGE rather than a list type; its first boolean of true is
                    // what marks it as a repeated field.
                    if (fieldId==3552281) return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false);
                    return null;
                case 5:
                    if (fieldId==16070845) return new Fdef("publicIPPrefixId", PrimitiveType.STRING, 16070845, false, false);
                    return null;
                case 7:
                    if (fieldId==6476177) return new Fdef("resourceEntity", PrimitiveType.MESSAGE, 6476177, false, false);
                    if (fieldId==4039097) return new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false);
                    if (fieldId==16024047) return new Fdef("resourceEntities", PrimitiveType.MESSAGE, 16024047, true, false);
                    return null;
                case 8:
                    if (fieldId==1576588) return new Fdef("createPublicIp", PrimitiveType.BOOL, 1576588, false, false);
                    if (fieldId==2041858) return new Fdef("publicIPPrefix", PrimitiveType.STRING, 2041858, false, false);
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; scalar fields come
        /// first and the three MESSAGE fields last, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()  {
                    List<Fdef> l = new List<Fdef>();
                    // Each entry must stay identical to what getFieldDef returns for the same id,
                    // since the two methods describe the same fields from separate code.
                    l.Add(new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false));
                    l.Add(new Fdef("publicIPResourceId", PrimitiveType.STRING, 4013881, false, false));
                    l.Add(new Fdef("createPublicIp", PrimitiveType.BOOL, 1576588, false, false));
                    l.Add(new Fdef("publicIPPrefixId", PrimitiveType.STRING, 16070845, false, false));
                    l.Add(new Fdef("publicIPPrefix", PrimitiveType.STRING, 2041858, false, false));
                    l.Add(new Fdef("publicIPAddress", PrimitiveType.STRING, 6018180, false, false));
                    l.Add(new Fdef("resourceEntity", PrimitiveType.MESSAGE, 6476177, false, false));
                    l.Add(new Fdef("resourceEntities", PrimitiveType.MESSAGE, 16024047, true, false));
                    l.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false));
                    return l;
        }

        /// <summary>
        /// Rebuilds on demand an attribute matching the one declared on the property for the id; it
        /// returns null when the id is unknown or the field does not carry the requested kind, e.g.
        /// XmlElementAttribute for a scalar field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6018180) {
                        switch (attributeName) {
                // publicIPAddress is written as an XML attribute, so only XmlAttributeAttribute
                // and IMWSDataMember are offered for it.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    return null;
                case 1:
                    if (fieldId==4013881) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if (fieldId==3552281) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "tags" and the unqualified form repeat the
                            // XmlElementAttribute declared on the tags property.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttr:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    return null;
                case 5:
                    if (fieldId==16070845) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    return null;
                case 7:
                    if (fieldId==6476177) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given here, unlike the list fields, matching the
                            // property's own XmlElementAttribute, which also names none.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if (fieldId==4039097) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if (fieldId==16024047) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttr:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    return null;
                case 8:
                    if (fieldId==1576588) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if (fieldId==2041858) {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh instance for three class-level attribute kinds and null for any other
        /// kind asked for.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                            return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // The root name, empty namespace and IsNullable=false repeat the
                            // XmlRootAttribute declared on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPResource") { Namespace="", IsNullable=false };
                            default:
                            return null;
                        }
        }
    }
}
#pragma warning restore 1591
