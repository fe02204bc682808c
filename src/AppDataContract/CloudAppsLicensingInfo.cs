/*
 * Holds one licensing record as a message object whose twelve values can be read and written
 * through typed properties or by numeric field id through the CSMessageBase overrides. Every
 * property setter stores the value and raises a public ...FieldSpecified flag, and getFieldValue
 * returns that flag, so a caller learns whether a field was ever assigned, not whether its value
 * is non-null. The id-based methods first branch on fieldId % 10 and then compare the exact id,
 * and getNameToFieldId maps a field name to that id. A generic caller can therefore go from a name
 * to an id and then read, write or describe the field. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the names, types and attributes that the
 * declarations carry, so all of them have to change together when a field is added or renamed.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false given here are repeated by
    /// getClassAttribute, which hands them to callers that ask by AttributeEnum instead of by
    /// reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsLicensingInfo : CSMessageBase


    {
        /// <summary>
        /// Backing stores for the public properties. The shown code writes them only through those
        /// properties (setFieldValue included), so every write also raises the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private string tenantKeyIdField;
        private CloudAppsInstanceType instanceTypeField;
        private int workloadIdField;
        private string capacityIdField;
        private string nameField;
        private int flagsField;
        private string capacityNameField;
        private string capacitySkuField;
        private string userNameField;
        private bool isActiveField;
        private CvEntitiesDataContract.SubClientEntity entityField;
        private string emailField;

        /// <summary>
        /// A new instance has every backing field at its type default and every ...FieldSpecified
        /// flag false, so getFieldValue reports each field as unset until it is assigned.
        /// </summary>
        public CloudAppsLicensingInfo() : base() {
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// number; only the name strings are readable from this code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsLicensingInfo", "AppDataContract", 516877221);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its assigned flag as the
        /// result. The remainder of fieldId by 10 picks a bucket and the exact id is then compared,
        /// e.g. 5783043 % 10 = 3 lands in case 3, fails the 542063 test and matches the capacitySku
        /// test. An unknown, zero or negative id matches no test (a negative id gives a negative
        /// remainder and no case) and returns false with fieldValue left as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // For a reference-typed field such as email, an assigned null comes back as
                    // null with true; the result follows the flag, not the value.
                    if (12733340 == fieldId)
                    {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (11343461 == fieldId)
                    {
                        fieldValue = this.capacityName;
                        return capacityNameFieldSpecified;
                    }
                    else if (10347491 == fieldId)
                    {
                        // Only the message-typed field gets this guard: when entity is null the
                        // caller still receives a fresh empty SubClientEntity, and the result is
                        // false even if entity was explicitly set to null and isentitySet is true.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false; // no values have been set.. fields are null.
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (6058192 == fieldId)
                    {
                        // Value-typed fields come back boxed, so an unset isActive yields false
                        // with result false, and an explicitly assigned false yields false with
                        // result true.
                        fieldValue = this.isActive;
                        return isActiveFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (542063 == fieldId)
                    {
                        // instanceType is returned as its enum value; when unset it holds the
                        // enum's default (the zero value) and the result is false.
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    else if (5783043 == fieldId)
                    {
                        fieldValue = this.capacitySku;
                        return capacitySkuFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (1768694 == fieldId)
                    {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (8686928 == fieldId)
                    {
                        fieldValue = this.tenantKeyId;
                        return tenantKeyIdFieldSpecified;
                    }
                    else if (15049458 == fieldId)
                    {
                        // workloadId shares bucket 8 with tenantKeyId, since both 8686928 and
                        // 15049458 end in 8; the exact comparison keeps them apart.
                        fieldValue = this.workloadId;
                        return workloadIdFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (186229 == fieldId)
                    {
                        fieldValue = this.capacityId;
                        return capacityIdFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }

        /// <summary>
        /// Maps a field name to the id used by the other id-based methods. Matching is the C#
        /// string switch, so it is ordinal and case-sensitive, e.g. "Email" returns 0. A null or
        /// unknown name reaches the default branch and returns 0, which no field id equals, so
        /// passing that 0 on to getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "tenantKeyId":
                    return 8686928;
                    break;
                case "instanceType":
                    return 542063;
                    break;
                case "workloadId":
                    return 15049458;
                    break;
                case "capacityId":
                    return 186229;
                    break;
                case "name":
                    return 3373707;
                    break;
                case "flags":
                    return 13627015;
                    break;
                case "capacityName":
                    return 11343461;
                    break;
                case "capacitySku":
                    return 5783043;
                    break;
                case "userName":
                    return 1768694;
                    break;
                case "isActive":
                    return 6058192;
                    break;
                case "entity":
                    return 10347491;
                    break;
                case "email":
                    return 12733340;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has only its default branch and every id
        /// yields null; the list-holding messages return a new element for their list id here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Writes through the public properties, so any id that matches raises that field's flag,
        /// even when the value is null or the type's default. The casts are plain C# casts: a boxed
        /// value of the wrong type throws InvalidCastException, and a null passed for isActive,
        /// instanceType, flags or workloadId throws NullReferenceException during unboxing. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (12733340 == fieldId)
                    {
                        this.email = (System.String) fieldValue;
                    }
                    
                    break;
                case 1:
                    if (11343461 == fieldId)
                    {
                        this.capacityName = (System.String) fieldValue;
                    }
                    else if (10347491 == fieldId)
                    {
                        // The SubClientEntity reference is stored as given, so later changes made
                        // through that object are visible through entity.
                        this.entity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    
                    break;
                case 2:
                    if (6058192 == fieldId)
                    {
                        this.isActive = (System.Boolean) fieldValue;
                    }
                    
                    break;
                case 3:
                    if (542063 == fieldId)
                    {
                        this.instanceType = (CloudAppsInstanceType) fieldValue;
                    }
                    else if (5783043 == fieldId)
                    {
                        this.capacitySku = (System.String) fieldValue;
                    }
                    
                    break;
                case 4:
                    if (1768694 == fieldId)
                    {
                        this.userName = (System.String) fieldValue;
                    }
                    
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        this.flags = (System.Int32) fieldValue;
                    }
                    
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        this.name = (System.String) fieldValue;
                    }
                    
                    break;
                case 8:
                    if (8686928 == fieldId)
                    {
                        this.tenantKeyId = (System.String) fieldValue;
                    }
                    else if (15049458 == fieldId)
                    {
                        this.workloadId = (System.Int32) fieldValue;
                    }
                    
                    break;
                case 9:
                    if (186229 == fieldId)
                    {
                        this.capacityId = (System.String) fieldValue;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, primitive kind, the same id and two
        /// flags; any other id returns null. The ids and kinds here have to agree with getAllFields
        /// and getNameToFieldId, since the same id is used to look up the field in all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (12733340 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.kString, 12733340, false, false);
                    }
                    
                    break;
                case 1:
                    if (11343461 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("capacityName", XmlManagedMsg.PrimitiveType.kString, 11343461, false, false);
                    }
                    else if (10347491 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kMessage, 10347491, false, false);
                    }
                    
                    break;
                case 2:
                    if (6058192 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.kBoolean, 6058192, false, false);
                    }
                    
                    break;
                case 3:
                    if (542063 == fieldId)
                    {
                        // instanceType is the only field here built with kEnum, and the only one
                        // whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.kEnum, 542063, false, true);
                    }
                    else if (5783043 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("capacitySku", XmlManagedMsg.PrimitiveType.kString, 5783043, false, false);
                    }
                    
                    break;
                case 4:
                    if (1768694 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.kString, 1768694, false, false);
                    }
                    
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt, 13627015, false, false);
                    }
                    
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                    }
                    
                    break;
                case 8:
                    if (8686928 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("tenantKeyId", XmlManagedMsg.PrimitiveType.kString, 8686928, false, false);
                    }
                    else if (15049458 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.kInt, 15049458, false, false);
                    }
                    
                    break;
                case 9:
                    if (186229 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("capacityId", XmlManagedMsg.PrimitiveType.kString, 186229, false, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not affect later
        /// calls. The order follows the private field declarations except that email comes before
        /// entity, and callers that walk this list see fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("tenantKeyId", XmlManagedMsg.PrimitiveType.kString, 8686928, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.kEnum, 542063, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.kInt, 15049458, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("capacityId", XmlManagedMsg.PrimitiveType.kString, 186229, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("capacityName", XmlManagedMsg.PrimitiveType.kString, 11343461, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("capacitySku", XmlManagedMsg.PrimitiveType.kString, 5783043, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.kString, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.kBoolean, 6058192, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.kString, 12733340, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kMessage, 10347491, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field, mirroring the attributes on
        /// its property: scalar fields answer XmlAttribute and IMWSDataMember, while entity answers
        /// XmlElement with Unqualified form and IMWSDataMember. Any other kind, or an unknown id,
        /// leaves the inner switch without a return and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (12733340 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 1:
                    if (11343461 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    else if (10347491 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // entity is the one field written as a child element rather than
                                // an XML attribute, matching the XmlElementAttribute on its
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 2:
                    if (6058192 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 3:
                    if (542063 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    else if (5783043 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 4:
                    if (1768694 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 8:
                    if (8686928 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    else if (15049458 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 9:
                    if (186229 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; this class answers IMWSDataContract,
        /// Serializable and XmlRoot, and any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract{};
                    break;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute{};
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_CloudAppsLicensingInfo", Namespace="", IsNullable=false};
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like every property here, the setter raises the flag unconditionally, so assigning null
        /// still counts as set and getFieldValue will report true for tenantKeyId afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantKeyId
        {
            get
            {
                return this.tenantKeyIdField;
            }
            set
            {
                this.tenantKeyIdField = value;
                this.tenantKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of tenantKeyIdFieldSpecified; assigning to this property has no effect, so
        /// clearing the flag means writing the public field itself.
        /// </summary>
        public bool istenantKeyIdSet
        {
            get
            {
                return this.tenantKeyIdFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// instanceType is marked as an XML attribute here, and getFieldAttribute returns the same
        /// XmlAttributeAttribute for id 542063.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether instanceType has been assigned, which a reader cannot tell from the
        /// value alone because an unset enum holds its default value.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Assigning 0 still raises workloadIdFieldSpecified, which is how an explicit zero is told
        /// apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the flag changes only through the workloadId setter or the public
        /// field.
        /// </summary>
        public bool isworkloadIdSet
        {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Same pattern as the other string properties: value stored as given, flag raised even for
        /// null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string capacityId
        {
            get
            {
                return this.capacityIdField;
            }
            set
            {
                this.capacityIdField = value;
                this.capacityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads capacityIdFieldSpecified.
        /// </summary>
        public bool iscapacityIdSet
        {
            get
            {
                return this.capacityIdFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Id 3373707 is the only one ending in 7, so bucket 7 in the id switches holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// flags is a plain int here; no bit meanings are defined in this class, and any int,
        /// including 0 or negative values, is stored and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// capacityName shares bucket 1 with entity in the id switches (11343461 and 10347491 both
        /// end in 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string capacityName
        {
            get
            {
                return this.capacityNameField;
            }
            set
            {
                this.capacityNameField = value;
                this.capacityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads capacityNameFieldSpecified.
        /// </summary>
        public bool iscapacityNameSet
        {
            get
            {
                return this.capacityNameFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// capacitySku shares bucket 3 with instanceType in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string capacitySku
        {
            get
            {
                return this.capacitySkuField;
            }
            set
            {
                this.capacitySkuField = value;
                this.capacitySkuFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads capacitySkuFieldSpecified.
        /// </summary>
        public bool iscapacitySkuSet
        {
            get
            {
                return this.capacitySkuFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// userName is the only field whose id ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads userNameFieldSpecified.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// The flag makes false-by-assignment distinguishable from never set, as a bare bool
        /// cannot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads isActiveFieldSpecified.
        /// </summary>
        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Only non-attribute field; getFieldDef gives it kMessage, and getFieldValue substitutes
        /// an empty SubClientEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entity is null, in which case getFieldValue still returns false for
        /// this field.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// email is the only field whose id ends in 0, so bucket 0 holds it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads emailFieldSpecified.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Assigned-flags, one per property, all starting false. The shown code only ever sets them
        /// to true, through the property setters; because they are public fields, outside code can
        /// clear or set them directly without touching the value.
        /// </summary>
        public bool tenantKeyIdFieldSpecified = false;
        public bool instanceTypeFieldSpecified = false;
        public bool workloadIdFieldSpecified = false;
        public bool capacityIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool capacityNameFieldSpecified = false;
        public bool capacitySkuFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool isActiveFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool emailFieldSpecified = false;

    }

}
