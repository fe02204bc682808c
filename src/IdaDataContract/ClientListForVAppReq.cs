/*
 * Holds a request message with an optional destination client, a source enum value, a user and a
 * list of generic entities. These are exposed two ways: as properties carrying XML and
 * data-contract attributes, and through the field-ID methods that CSMessageBase declares. Every
 * property setter raises the matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag. getNameToFieldId turns a field name into a numeric ID. The other ID methods switch on
 * the ID's last decimal digit and then compare the full ID. Adding or renaming a field means
 * updating all of these methods the same way.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ClientListForVAppReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ClientListForVAppReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the four properties. Reference-typed fields start as null and
        /// sourceField starts as the enum's default value; none of them count as set until a
        /// property setter raises the matching Specified flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationClientField;

        private VAppSource sourceField;

        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list instead of null, but
        /// that empty list is not stored here, so items a caller adds to it are lost unless the
        /// caller writes the list back through setFieldValue or the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                // The flag is raised for any assignment, including null. A destinationClient
                // assigned null still reads as specified through isdestinationClientSet, while
                // getFieldValue returns false for it because of its null check.
                this.destinationClientField = value;
                destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            // Assigning to this property has no effect. The flag only changes through the
            // destinationClient setter, setFieldValue, or a direct write to the public
            // destinationClientFieldSpecified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VAppSource source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                // source is an enum, so it never holds null. The flag is the only way to tell an
                // explicit default value from one that was never assigned.
                sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // As with the other setters, assigning null still marks the list as specified.
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric ID that must stay in step with the other side of the message exchange.
            return new XmlManagedMsg.Cdef("ClientListForVAppReq", "IdaDataContract", 383540691);
        }

        /// <summary>
        /// Puts the current value of the field with this ID into fieldValue and returns whether
        /// that field counts as set. Example: fieldId 3599307 gives 3599307 % 10 = 7. That selects
        /// case 7, the full ID matches user, and the method returns user with userFieldSpecified.
        /// If the ID is unknown, fieldValue is left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares full IDs, so 1204601
            // and 10347491 can share case 1 because both end in 1.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1204601)
                    {
                        // A null object field is reported as unset even if its flag is true, and
                        // the caller gets a fresh empty ClientEntity instead of null. That new
                        // instance is not stored on this message.
                        if (this.destinationClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else fieldValue = this.destinationClient;
                        // This is reached only when the value is non-null, so the result is just
                        // the Specified flag. A non-null value placed directly in the backing
                        // field would report false.
                        return destinationClientFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        // For the enum field, the value is returned even when unset, so callers
                        // must check the return value to tell a real value from the default.
                        fieldValue = this.source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue is the wrong type. An
        /// unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1204601) { this.destinationClient = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                    else if (fieldId == 10347491) { this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; }
                    break;
                case 5:
                    // Unboxing to VAppSource succeeds only when fieldValue is a boxed VAppSource
                    // or a boxed value of its underlying integral type. A null fieldValue throws
                    // here, while for the reference-typed fields null is simply stored.
                    if (fieldId == 9463835) { this.source = (VAppSource)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3599307) { this.user = (CvEntitiesDataContract.UserEntity)fieldValue; }
                    break;
            }
        }

/// <summary>
/// For a list field, returns a new empty element of the list's item type, here only for entity. For
/// every other ID, including the single-object fields, it returns null.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 10347491) return new CvEntitiesDataContract.GenericEntity();
            break;
    }
    return null;
}


        /// <summary>
        /// Maps a property name to its field ID. The match is exact and case-sensitive. Any other
        /// name gives 0, which matches no case in the ID-based methods, so they return false, null
        /// or do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationClient": return 1204601;
                case "source": return 9463835;
                case "user": return 3599307;
                case "entity": return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and ID, or returns null for an unknown ID.
        /// The two flags must match getAllFields: the fourth argument is true only for the list
        /// field, and the fifth only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1204601) return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.MSG, 1204601, false, false);
                    if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491, true, false);
                    break;
                case 5:
                    if (fieldId == 9463835) return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.EN, 9463835, false, true);
                    break;
                case 7:
                    if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MSG, 3599307, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers can change it without affecting later
            // calls. Entries are in this fixed order, not in ID order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.EN, 9463835, false, true));
            result.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.MSG, 1204601, false, false));
            result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MSG, 3599307, false, false));
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, for a given field, the attribute objects that match the ones declared on its
        /// property. It returns null when the requested attribute kind is not one this field
        /// carries, for example XmlAttributeAttribute for destinationClient.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1204601)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10347491)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("entity") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The item type name given here is read from this descriptor, separately
                        // from the List attribute on the entity property. Both must be updated if
                        // the element type changes.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 9463835)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // source is the only field in this class serialized as an XML attribute,
                        // so it is the only one returning XmlAttributeAttribute; the other three
                        // return XmlElementAttribute.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 3599307)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
    }
    return null;
}

        /// <summary>
        /// Recreates the class-level attributes for three attribute kinds. The root name and the
        /// empty namespace must match the XmlRoot attribute on the class declaration; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppReq") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }

    /// <summary>
    /// Public and false by default. They are raised only by the property setters, or by
    /// setFieldValue through those setters. A caller can write false directly to mark a field unset
    /// again without clearing its value.
    /// </summary>
    public bool destinationClientFieldSpecified = false;
    public bool sourceFieldSpecified = false;
    public bool userFieldSpecified = false;
    public bool entityFieldSpecified = false;
}
}
