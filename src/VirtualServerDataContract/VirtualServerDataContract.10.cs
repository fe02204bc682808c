/*
 * Defines four message classes (ResourceGroup, OCITags, Compartment and CloudConfigContent) that
 * can be handled by name through XML and data-contract serializer attributes, or by integer field
 * id through the overrides they supply for CSMessageBase. Each value sits in a private field
 * behind a property whose setter also raises a public per-field Specified flag, so "assigned" can
 * be told apart from "left at default". A caller turns a property name into an id with
 * getNameToFieldId and then passes that id to the value, definition and attribute methods. Each of
 * those methods first switches on the id modulo 10 and then on the exact id. CloudConfigContent
 * differs from the others: it holds nested objects and two rule-group lists, and it hands out
 * fresh empty instances for members that are unset and for list elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Message with a single string value, resourceGroupId, written as an XML attribute on the
    /// VirtualServer_ResourceGroup root element. Its id-based overrides know only the id 5645324.
    /// Every other id reads as unset, writes as a no-op, and describes as null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ResourceGroup", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for resourceGroupId. Only the property setter writes it, so every write
        /// through the property also raises resourceGroupIdFieldSpecified.
        /// </summary>
        private string resourceGroupIdField;

        /// <summary>
        /// The setter raises the Specified flag even when the assigned value is null. Assigning
        /// null therefore still counts as "set" for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string resourceGroupId
        {
            get
            {
                return this.resourceGroupIdField;
            }
            set
            {
                this.resourceGroupIdField = value;
                // The flag records that a value was assigned, whatever it is. getFieldValue
                // returns this flag, not a null check, so leaving out this line would make every
                // assigned value read as unset.
                this.resourceGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and initially false. It is set to true only by the resourceGroupId setter or by
        /// direct assignment, and nothing in this class ever sets it back to false. It has no
        /// DataMember attribute, so a data-contract serializer does not carry it along with the
        /// value.
        /// </summary>
        public bool resourceGroupIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of resourceGroupIdFieldSpecified. The setter body is empty, so assigning
        /// to this property has no effect; to change the flag, write the field itself.
        /// </summary>
        public bool isresourceGroupIdSet
        {
            get
            {
                return this.resourceGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The class name and namespace strings must match the declared type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceGroup", "VirtualServerDataContract", 447728369);
        }

        /// <summary>
        /// Example: id 5645324 gives 5645324 % 10 = 4, so it takes the outer case 4 and then
        /// matches exactly. The current value is copied into fieldValue, and the Specified flag is
        /// returned. If the property was never assigned, fieldValue becomes null and the result is
        /// false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket first, and the inner switch then compares the
            // full id. Any id added here must be listed under the case that equals its own last
            // digit, or it will never be reached.
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5645324:
                            {
                                fieldValue = this.resourceGroupId;
                                // Returns the assignment flag, not whether the value is non-null.
                                // After an explicit assignment of null, this returns true with
                                // fieldValue set to null.
                                return resourceGroupIdFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the property, so the Specified flag is raised. Passing null still
        /// marks the field as set, and passing a non-string object throws InvalidCastException at
        /// the cast. Unknown ids fall through both switches and change nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5645324:
                            {
                                this.resourceGroupId = (string)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and the method always returns
        /// null, whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown or null name returns 0, and
        /// 0 % 10 = 0 has no case in the id-based methods, so feeding that 0 back in yields false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroupId":
                    return 5645324;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Its arguments must stay identical
        /// to the matching entry built in getAllFields, because the two describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5645324:
                            return new XmlManagedMsg.Fdef("resourceGroupId", (XmlManagedMsg.PrimitiveType)8, 5645324, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Return the list of all Field Definitions for this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // calls. Its single entry repeats the Fdef that getFieldDef gives for id 5645324.
            List<XmlManagedMsg.Fdef> schemaFdefVector;
            schemaFdefVector = new List<XmlManagedMsg.Fdef>();
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("resourceGroupId", (XmlManagedMsg.PrimitiveType)8, 5645324, false, false));
            return schemaFdefVector;
        }

        /// Returns Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates, on demand, the attributes that are declared on the resourceGroupId
            // property. XmlAttribute gives a new XmlAttributeAttribute and IMWSDataMember gives a
            // new IMWSDataMember. Any other attribute kind, or any other id, gives null.
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5645324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Returns Class attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the class-level attribute that was asked for. The XmlRoot
            // answer is rebuilt with the same element name, Namespace and IsNullable values as the
            // attribute on the class declaration, so the two must be edited together. Kinds that
            // are not listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ResourceGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with three string values (tagValue, tagNamespace and tagKey), each written as an XML
    /// attribute on the VirtualServer_OCITags root element. Each field id ends in a different
    /// digit, so every bucket in the id switches holds exactly one field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCITags", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCITags : CSMessageBase
    {
        /// <summary>
        /// The three backing fields are written only by their property setters, and each setter
        /// raises its own Specified flag.
        /// </summary>
        private string tagValueField;

        private string tagNamespaceField;

        private string tagKeyField;

        /// <summary>
        /// Assigning any value, null included, marks tagValue as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initially false. It is set to true by the tagValue setter, and nothing in this class
        /// resets it.
        /// </summary>
        public bool tagValueFieldSpecified = false;

        /// <summary>
        /// The getter mirrors tagValueFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any value, null included, marks tagNamespace as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string tagNamespace
        {
            get
            {
                return this.tagNamespaceField;
            }
            set
            {
                this.tagNamespaceField = value;
                this.tagNamespaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initially false. It is set to true by the tagNamespace setter, and it is reported by
        /// getFieldValue for id 13148897.
        /// </summary>
        public bool tagNamespaceFieldSpecified = false;

        /// <summary>
        /// The getter mirrors tagNamespaceFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool istagNamespaceSet
        {
            get
            {
                return this.tagNamespaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any value, null included, marks tagKey as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string tagKey
        {
            get
            {
                return this.tagKeyField;
            }
            set
            {
                this.tagKeyField = value;
                this.tagKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initially false. It is set to true by the tagKey setter, and it is reported by
        /// getFieldValue for id 7932005.
        /// </summary>
        public bool tagKeyFieldSpecified = false;

        /// <summary>
        /// The getter mirrors tagKeyFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool istagKeySet
        {
            get
            {
                return this.tagKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCITags", "VirtualServerDataContract", 445470382);
        }

        /// <summary>
        /// The buckets follow last digits, not declaration order. 15831543 ends in 3 (tagValue),
        /// 7932005 ends in 5 (tagKey) and 13148897 ends in 7 (tagNamespace). For example, 13148897
        /// % 10 = 7, which copies tagNamespace into fieldValue and returns its flag. An id such as
        /// 13148893 lands in bucket 3, fails the exact match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15831543:
                            {
                                fieldValue = this.tagValue;
                                return tagValueFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7932005:
                            {
                                fieldValue = this.tagKey;
                                return tagKeyFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13148897:
                            {
                                fieldValue = this.tagNamespace;
                                return tagNamespaceFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each known id assigns through its property, which raises the matching flag. A value that
        /// is not a string throws InvalidCastException, and an id that is not known is ignored.
        /// Example: (7932005, "env") sets tagKey to "env", and then tagKeyFieldSpecified is true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15831543:
                            {
                                this.tagValue = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7932005:
                            {
                                this.tagKey = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13148897:
                            {
                                this.tagNamespace = (string)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no element factory exists and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map. These ids are the same numbers that the switches in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use, so a renumbering
        /// has to touch all of them. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagValue":
                    return 15831543;
                case "tagNamespace":
                    return 13148897;
                case "tagKey":
                    return 7932005;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each id resolves only within its own last-digit bucket. The Fdef it returns must match
        /// the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15831543:
                            return new XmlManagedMsg.Fdef("tagValue", (XmlManagedMsg.PrimitiveType)8, 15831543, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7932005:
                            return new XmlManagedMsg.Fdef("tagKey", (XmlManagedMsg.PrimitiveType)8, 7932005, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13148897:
                            return new XmlManagedMsg.Fdef("tagNamespace", (XmlManagedMsg.PrimitiveType)8, 13148897, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Return the list of all Field Definitions for this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow the property declaration order (tagValue, tagNamespace, tagKey), not
            // the bucket order used by the switches. A new list is built on every call.
            List<XmlManagedMsg.Fdef> schemaFdefVector;
            schemaFdefVector = new List<XmlManagedMsg.Fdef>();
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("tagValue", (XmlManagedMsg.PrimitiveType)8, 15831543, false, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("tagNamespace", (XmlManagedMsg.PrimitiveType)8, 13148897, false, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("tagKey", (XmlManagedMsg.PrimitiveType)8, 7932005, false, false));
            return schemaFdefVector;
        }

        /// Returns Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields carry the same pair of attributes, so each branch returns a new
            // XmlAttributeAttribute or IMWSDataMember. Other kinds, or ids outside the three known
            // ones, return null.
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15831543:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7932005:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13148897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Returns Class attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the OCITags declaration by returning a new instance on
            // each call. The XmlRoot element name here must match VirtualServer_OCITags on the
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCITags") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Message with two string values, compartmentId and compartmentName, both written as XML
    /// attributes on the VirtualServer_Compartment root element. Both field ids end in 3, so every
    /// id-based method resolves them inside the same bucket.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_Compartment", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Compartment : CSMessageBase
    {
        /// <summary>
        /// Written only through the property setters below, so every write also raises the matching
        /// Specified flag.
        /// </summary>
        private string compartmentIdField;

        private string compartmentNameField;

        /// <summary>
        /// Any assignment, null included, marks compartmentId as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string compartmentId
        {
            get
            {
                return this.compartmentIdField;
            }
            set
            {
                this.compartmentIdField = value;
                this.compartmentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initially false. It becomes true on the first assignment to compartmentId and is never
        /// cleared here.
        /// </summary>
        public bool compartmentIdFieldSpecified = false;

        /// <summary>
        /// The getter mirrors compartmentIdFieldSpecified. The empty setter discards any assigned
        /// value.
        /// </summary>
        public bool iscompartmentIdSet
        {
            get
            {
                return this.compartmentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, marks compartmentName as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initially false. It becomes true on the first assignment to compartmentName and is never
        /// cleared here.
        /// </summary>
        public bool compartmentNameFieldSpecified = false;

        /// <summary>
        /// The getter mirrors compartmentNameFieldSpecified. The empty setter discards any assigned
        /// value.
        /// </summary>
        public bool iscompartmentNameSet
        {
            get
            {
                return this.compartmentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Compartment", "VirtualServerDataContract", 448028722);
        }

        /// <summary>
        /// Both 8254733 and 14102013 end in 3, so both pass the outer case 3, and the inner switch
        /// tells them apart. Example: 14102013 copies compartmentName into fieldValue and returns
        /// compartmentNameFieldSpecified. An id ending in any digit other than 3 returns false at
        /// once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8254733:
                            {
                                fieldValue = this.compartmentId;
                                return compartmentIdFieldSpecified;
                            }
                        case 14102013:
                            {
                                fieldValue = this.compartmentName;
                                return compartmentNameFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property, so the flag is raised even for null. A value that is not a
        /// string throws InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8254733:
                            {
                                this.compartmentId = (string)fieldValue;
                                break;
                            }
                        case 14102013:
                            {
                                this.compartmentName = (string)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Returns 8254733 or 14102013 for the two property names and 0 for
        /// anything else, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "compartmentId":
                    return 8254733;
                case "compartmentName":
                    return 14102013;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two definitions share bucket 3. Each one must stay equal to its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8254733:
                            return new XmlManagedMsg.Fdef("compartmentId", (XmlManagedMsg.PrimitiveType)8, 8254733, false, false);
                        case 14102013:
                            return new XmlManagedMsg.Fdef("compartmentName", (XmlManagedMsg.PrimitiveType)8, 14102013, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Return the list of all Field Definitions for this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, with compartmentId first and compartmentName second, in
            // declaration order.
            List<XmlManagedMsg.Fdef> schemaFdefVector;
            schemaFdefVector = new List<XmlManagedMsg.Fdef>();
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("compartmentId", (XmlManagedMsg.PrimitiveType)8, 8254733, false, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("compartmentName", (XmlManagedMsg.PrimitiveType)8, 14102013, false, false));
            return schemaFdefVector;
        }

        /// Returns Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and IMWSDataMember with new instances, mirroring
            // their property attributes. Any other kind or id gives null.
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8254733:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14102013:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Returns Class attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class attributes. The XmlRoot name must match
            // VirtualServer_Compartment on the declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Compartment") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Container with four single nested objects (the AWS, GCP, OCI and Azure content members) and
    /// two lists of CloudConfigRuleGroup (filterRuleGroups and contentRuleGroups), all written as
    /// unqualified XML child elements. None of the members is initialized, so a new instance starts
    /// with every member null and every flag false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigContent", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigContent : CSMessageBase
    {
        /// <summary>
        /// None of these fields is initialized. The lists in particular start as null, not empty,
        /// until a list is assigned through a property or through setFieldValue.
        /// </summary>
        private AwsCloudConfigContent awsCloudConfigContentField;
        private GCPCloudConfigContent gcpCloudConfigContentField;
        private List<CloudConfigRuleGroup> filterRuleGroupsField;
        private OCICloudConfigContent ociCloudConfigContentField;
        private List<CloudConfigRuleGroup> contentRuleGroupsField;
        private AzureCloudConfigContent azureCloudConfigContentField;

        /// <summary>
        /// Assigning any reference, null included, marks the AWS member as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AwsCloudConfigContent awsCloudConfigContent
        {
            get
            {
                return this.awsCloudConfigContentField;
            }
            set
            {
                this.awsCloudConfigContentField = value;
                this.awsCloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initially false. It is raised by the awsCloudConfigContent setter, and getFieldValue
        /// reports it only while the member is non-null.
        /// </summary>
        public bool awsCloudConfigContentFieldSpecified = false;

        /// <summary>
        /// The getter mirrors awsCloudConfigContentFieldSpecified. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isawsCloudConfigContentSet
        {
            get
            {
                return this.awsCloudConfigContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any reference, null included, marks the GCP member as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigContent gcpCloudConfigContent
        {
            get
            {
                return this.gcpCloudConfigContentField;
            }
            set
            {
                this.gcpCloudConfigContentField = value;
                this.gcpCloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initially false. It is raised by the gcpCloudConfigContent setter, and getFieldValue
        /// reports it only while the member is non-null.
        /// </summary>
        public bool gcpCloudConfigContentFieldSpecified = false;

        /// <summary>
        /// The getter mirrors gcpCloudConfigContentFieldSpecified. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isgcpCloudConfigContentSet
        {
            get
            {
                return this.gcpCloudConfigContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag tracks assignment of the list reference only. Adding items to a list that is
        /// already stored does not touch the flag, and because the getter returns null until a list
        /// is assigned, a caller has to assign a list before adding to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudConfigRuleGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudConfigRuleGroup> filterRuleGroups
        {
            get
            {
                return this.filterRuleGroupsField;
            }
            set
            {
                this.filterRuleGroupsField = value;
                this.filterRuleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initially false. It becomes true when any list reference, or null, is assigned to
        /// filterRuleGroups.
        /// </summary>
        public bool filterRuleGroupsFieldSpecified = false;

        /// <summary>
        /// The getter mirrors filterRuleGroupsFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isfilterRuleGroupsSet
        {
            get
            {
                return this.filterRuleGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any reference, null included, marks the OCI member as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCICloudConfigContent ociCloudConfigContent
        {
            get
            {
                return this.ociCloudConfigContentField;
            }
            set
            {
                this.ociCloudConfigContentField = value;
                this.ociCloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initially false. It is raised by the ociCloudConfigContent setter.
        /// </summary>
        public bool ociCloudConfigContentFieldSpecified = false;

        /// <summary>
        /// The getter mirrors ociCloudConfigContentFieldSpecified. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isociCloudConfigContentSet
        {
            get
            {
                return this.ociCloudConfigContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same flag rule as filterRuleGroups: only assigning the list reference raises the flag,
        /// and changing the list's contents does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentRuleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudConfigRuleGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudConfigRuleGroup> contentRuleGroups
        {
            get
            {
                return this.contentRuleGroupsField;
            }
            set
            {
                this.contentRuleGroupsField = value;
                this.contentRuleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initially false. It becomes true when any list reference, or null, is assigned to
        /// contentRuleGroups.
        /// </summary>
        public bool contentRuleGroupsFieldSpecified = false;

        /// <summary>
        /// The getter mirrors contentRuleGroupsFieldSpecified. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool iscontentRuleGroupsSet
        {
            get
            {
                return this.contentRuleGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any reference, null included, marks the Azure member as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigContent azureCloudConfigContent
        {
            get
            {
                return this.azureCloudConfigContentField;
            }
            set
            {
                this.azureCloudConfigContentField = value;
                this.azureCloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initially false. It is raised by the azureCloudConfigContent setter.
        /// </summary>
        public bool azureCloudConfigContentFieldSpecified = false;

        /// <summary>
        /// The getter mirrors azureCloudConfigContentFieldSpecified. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isazureCloudConfigContentSet
        {
            get
            {
                return this.azureCloudConfigContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigContent", "VirtualServerDataContract", 443877058);
        }

        /// <summary>
        /// For every known id, fieldValue receives a non-null object. A null member yields a new
        /// empty instance or list and returns false. A non-null member yields the stored object and
        /// returns its flag. Buckets: 2128086 goes to 6, 2966417 to 7, 4120968 to 8, and 3054719,
        /// 4159639 and 10665289 all to 9. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2128086:
                            {
                                // The null check comes before the flag. If null was assigned (flag
                                // true), this branch still returns false together with a
                                // placeholder object.
                                if ((this.gcpCloudConfigContent == null))
                                {
                                    // The placeholder is not stored on this object, so filling it
                                    // in changes nothing here unless it is passed back through
                                    // setFieldValue.
                                    fieldValue = new GCPCloudConfigContent();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.gcpCloudConfigContent;
                                    return gcpCloudConfigContentFieldSpecified;
                                }
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            {
                                if ((this.azureCloudConfigContent == null))
                                {
                                    fieldValue = new AzureCloudConfigContent();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.azureCloudConfigContent;
                                    return azureCloudConfigContentFieldSpecified;
                                }
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4120968:
                            {
                                // A missing list is reported as a new empty
                                // List<CloudConfigRuleGroup> with false. Adding to that list does
                                // not add to this object.
                                if ((this.filterRuleGroups == null))
                                {
                                    fieldValue = new List<CloudConfigRuleGroup>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.filterRuleGroups;
                                    return filterRuleGroupsFieldSpecified;
                                }
                            }
                        default:
                            return false;
                    }
                // Bucket 9 holds three ids (3054719, 4159639 and 10665289), so the inner switch
                // decides. Example: 10665289 % 10 = 9, and the exact match returns
                // contentRuleGroups or an empty list.
                case 9:
                    switch (fieldId)
                    {
                        case 3054719:
                            {
                                if ((this.awsCloudConfigContent == null))
                                {
                                    fieldValue = new AwsCloudConfigContent();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.awsCloudConfigContent;
                                    return awsCloudConfigContentFieldSpecified;
                                }
                            }
                        case 4159639:
                            {
                                if ((this.ociCloudConfigContent == null))
                                {
                                    fieldValue = new OCICloudConfigContent();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.ociCloudConfigContent;
                                    return ociCloudConfigContentFieldSpecified;
                                }
                            }
                        case 10665289:
                            {
                                if ((this.contentRuleGroups == null))
                                {
                                    fieldValue = new List<CloudConfigRuleGroup>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.contentRuleGroups;
                                    return contentRuleGroupsFieldSpecified;
                                }
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to each member's own type, so passing an object of the wrong type throws
        /// InvalidCastException. Null passes the cast and raises the flag, but getFieldValue will
        /// still return false for that member because it checks for null first. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2128086:
                            {
                                this.gcpCloudConfigContent = (GCPCloudConfigContent)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            {
                                this.azureCloudConfigContent = (AzureCloudConfigContent)fieldValue;
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4120968:
                            {
                                this.filterRuleGroups = (List<CloudConfigRuleGroup>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3054719:
                            {
                                this.awsCloudConfigContent = (AwsCloudConfigContent)fieldValue;
                                break;
                            }
                        case 4159639:
                            {
                                this.ociCloudConfigContent = (OCICloudConfigContent)fieldValue;
                                break;
                            }
                        case 10665289:
                            {
                                this.contentRuleGroups = (List<CloudConfigRuleGroup>)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new CloudConfigRuleGroup as an element for either rule-group list: 4120968 %
        /// 10 = 8 for filterRuleGroups and 10665289 % 10 = 9 for contentRuleGroups. The four single
        /// nested members, and any other id, return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4120968:
                            return new CloudConfigRuleGroup();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10665289:
                            return new CloudConfigRuleGroup();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map for the six members. Each id's last digit must keep
        /// matching the bucket it sits under in the switch-based methods. An unknown or null name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "awsCloudConfigContent":
                    return 3054719;
                case "gcpCloudConfigContent":
                    return 2128086;
                case "filterRuleGroups":
                    return 4120968;
                case "ociCloudConfigContent":
                    return 4159639;
                case "contentRuleGroups":
                    return 10665289;
                case "azureCloudConfigContent":
                    return 2966417;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All six members share the same type code. The fourth argument is true only for the two
        /// List-typed fields (4120968 and 10665289), so that flag must stay in step with the
        /// property types and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2128086:
                            return new XmlManagedMsg.Fdef("gcpCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 2128086, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            return new XmlManagedMsg.Fdef("azureCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 2966417, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4120968:
                            return new XmlManagedMsg.Fdef("filterRuleGroups", (XmlManagedMsg.PrimitiveType)13, 4120968, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3054719:
                            return new XmlManagedMsg.Fdef("awsCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 3054719, false, false);
                        case 4159639:
                            return new XmlManagedMsg.Fdef("ociCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 4159639, false, false);
                        case 10665289:
                            return new XmlManagedMsg.Fdef("contentRuleGroups", (XmlManagedMsg.PrimitiveType)13, 10665289, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Return the list of all Field Definitions for this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list in property declaration order, which differs from the bucket order used
            // by the switches. Each entry must match what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> schemaFdefVector;
            schemaFdefVector = new List<XmlManagedMsg.Fdef>();
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("awsCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 3054719, false, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("gcpCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 2128086, false, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("filterRuleGroups", (XmlManagedMsg.PrimitiveType)13, 4120968, true, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("ociCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 4159639, false, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("contentRuleGroups", (XmlManagedMsg.PrimitiveType)13, 10665289, true, false));
            schemaFdefVector.Add(new XmlManagedMsg.Fdef("azureCloudConfigContent", (XmlManagedMsg.PrimitiveType)13, 2966417, false, false));
            return schemaFdefVector;
        }

        /// Returns Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The four single members answer XmlElement with an unnamed, unqualified
            // XmlElementAttribute. The two list members answer it with their explicit element
            // names and also answer List. Every member answers IMWSDataMember. No member answers
            // XmlAttribute, so asking for it returns null.
            int _discriminator__ = fieldId % 10;
            switch (_discriminator__)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2128086:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2966417:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4120968:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the list members answer List. For the single nested
                                // members, this kind falls to the default case and returns null.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3054719:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4159639:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10665289:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Returns Class attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes. The XmlRoot name must match
            // VirtualServer_CloudConfigContent on the declaration, and any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigContent") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
