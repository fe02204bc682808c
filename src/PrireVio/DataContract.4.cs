/*
 * Holds two record types whose values are exposed both as typed properties and through a generic,
 * integer-keyed field interface inherited from CSMessageBase. Each property setter stores the
 * value and raises a matching public "Specified" flag, so callers and the field interface can tell
 * an assigned value from a default one. The overridden methods all find a field the same way: they
 * switch first on the id's last decimal digit (id % 10), then on the exact id. Names, ids, value
 * types and XML/data-member attributes for every field are repeated across those methods, so
 * adding or renaming a field means editing each of them in step.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Nine-field record; the first seven members form a value layer of backing fields, flags and
    /// properties, and everything from getClassDef down is a metadata layer that reads and writes
    /// those same members by numeric id. Three members (externalCredentialInfo, commcell, company)
    /// are nested objects serialized as child elements; the other six are scalars serialized as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAtlassianListView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredAtlassianListView : CSMessageBase {
        
        /// <summary>
        /// Backing store for the nested object; it stays null until something assigns it, and
        /// getFieldValue then reports a fresh empty instance in its place instead of null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Backing string for vendorType; null until assigned, and a null value is passed out
        /// unchanged by getFieldValue.
        /// </summary>
        private string vendorTypeField;
        
        /// <summary>
        /// Backing value for lastModifiedTime; it starts at 0, and only
        /// lastModifiedTimeFieldSpecified can tell that default from a real 0 that was assigned.
        /// </summary>
        private long lastModifiedTimeField;
        
        private string nameField;
        
        /// <summary>
        /// Backing store for the nested commcell object; it follows the same null handling as
        /// externalCredentialInfoField.
        /// </summary>
        private IdName commcellField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        /// <summary>
        /// Backing value for id; like lastModifiedTimeField it starts at 0, so the flag is the only
        /// sign of whether 0 was assigned on purpose.
        /// </summary>
        private int idField;
        
        private string authTypeField;

        /// <summary>
        /// Each of these flags starts false and becomes true on the first assignment through its
        /// property; nothing in the class sets one back to false. Because they are public fields, a
        /// caller can also reset or raise them directly without touching the value.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;

        public bool vendorTypeFieldSpecified = false;

        public bool lastModifiedTimeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because its value
        /// is an object and not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // The flag is raised on every assignment, null included, so "specified" means
            // "assigned" and not "holds a value".
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether externalCredentialInfo has been assigned; it reads only the flag and
        /// does not look at whether the value is null.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // Assignments to this property are accepted and discarded; the flag can change only
            // through the value setter or by writing the public field.
            set {}
        }
        
        /// <summary>
        /// Scalar string written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Marks vendorType as assigned even when value is null; a serializer that deserializes
            // through this setter raises the flag in the same way.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 64-bit value written as an XML attribute; setFieldValue unboxes it as Int64, so the
        /// generic path needs a boxed long and not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Assigning 0 still raises the flag, which is what lets getFieldValue report a
            // deliberate 0 as present.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String written as an XML attribute; its field id 3373707 ends in 7, so the metadata
        /// methods look it up in their bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element; it is reported as
        /// PrimitiveType.Complex by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String written as an XML attribute; it shares bucket 6 with vendorType and authType,
        /// because 3507196 % 10 is 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element; its id 10959997 puts it in bucket
        /// 7 next to name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 32-bit value written as an XML attribute; setFieldValue unboxes it as Int32, so a boxed
        /// long or short passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String written as an XML attribute; its id 6212866 gives 6212866 % 10 = 6, so it is the
        /// third entry of bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as the other is*Set properties: the getter reads the flag and
        /// the setter ignores its value.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; callers get a separate instance each time, so changing one does not affect later
        /// calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("CloudCredAtlassianListView", "PrireVio", 2025535438);
            return temp;
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether the field counts as
        /// present. The lookup is two levels: the outer switch picks a bucket by fieldId % 10, and
        /// the inner switch matches the exact id. An id that matches nothing returns false and
        /// leaves the caller's fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Worked example: for 3142380, 3142380 % 10 is 0, so control enters case 0 and matches
            // lastModifiedTime. For a negative id such as -3355, C# keeps the sign and gives -5,
            // which matches no case, so the call returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3142380:
                            fieldValue = this.lastModifiedTime;
                            // The boxed value is handed out even when the flag is false, so
                            // callers must check the return value before they trust a 0.
                            return lastModifiedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A null nested object gives a newly created empty IdName and false,
                            // even when the flag is true because null was assigned through the
                            // setter. For example, after company = null, companyFieldSpecified is
                            // true, yet this lookup style reports the field as absent.
                            if (this.commcell == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                    }
                    return false;
                // Bucket 4 holds only externalCredentialInfo (1109584 % 10 is 4).
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            // Same null substitution as for commcell: the caller always gets a
                            // non-null object, and false tells it to ignore that object.
                            if (this.externalCredentialInfo == null) {
                                fieldValue = new ExternalCredentialInfoListView();
                                return false;
                            }
                            fieldValue = this.externalCredentialInfo;
                            return externalCredentialInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        // Bucket 5 holds only id, since 3355 % 10 is 5.
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    return false;
                // Three string fields end in 6, so the inner switch tells them apart by exact id;
                // a string field can return null together with true if null was assigned on
                // purpose.
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            fieldValue = this.vendorType;
                            return vendorTypeFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 6212866:
                            fieldValue = this.authType;
                            return authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        // Bucket 7 mixes a scalar (name) and a nested object (company); only the
                        // nested one gets the null-to-empty-instance substitution.
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 10959997:
                            if (this.company == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit is 1, 3, 8 or 9, or for negative ids; no field of
            // this class lives in those buckets.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the matching
        /// Specified flag. Dispatch mirrors getFieldValue: bucket by fieldId % 10, then exact id.
        /// Ids that match nothing are ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3142380:
                            // Unboxing needs the exact boxed type: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException because
                            // the target is a value type.
                            this.lastModifiedTime = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A reference cast accepts null, which stores null and still marks
                            // commcell as specified; an object of any other type throws
                            // InvalidCastException.
                            this.commcell = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            this.externalCredentialInfo = (PrireVio.ExternalCredentialInfoListView)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Needs a boxed int exactly; on success id becomes 3355's target and
                            // idFieldSpecified turns true.
                            this.id = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            // String casts accept null, so passing null here clears the value but
                            // records vendorType as assigned.
                            this.vendorType = (System.String)fieldValue;
                            break;
                        case 3507196:
                            this.description = (System.String)fieldValue;
                            break;
                        case 6212866:
                            this.authType = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (System.String)fieldValue;
                            break;
                        case 10959997:
                            // Like commcell, the object is stored by reference, so later changes
                            // the caller makes to the same IdName show up in this record.
                            this.company = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Computes the bucket but has no cases, so it returns null for every field id, including
        /// those of the three nested fields.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int temp = fieldId % 10;
            switch (temp) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other metadata methods. Matching is
        /// exact and case-sensitive, so "Name" or "ID" fall to the default.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
                case "lastModifiedTime":
                    return 3142380;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "authType":
                    return 6212866;
                // Unknown or null names give 0. Zero is not a field id here: getFieldDef(0)
                // reaches bucket 0, finds no exact match and returns null, and getFieldValue(0)
                // returns false.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, value kind and id, or null for an
        /// unknown id. Each entry must match the row for the same field in getAllFields, because
        /// both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3142380:
                            // Int64 here matches the long property and the Int64 unboxing in
                            // setFieldValue; changing one of them without the others breaks the
                            // generic read or write path.
                            fieldDef = new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false);
                            return fieldDef;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // Nested-object fields are tagged Complex, while the scalar fields
                            // carry their concrete primitive kind.
                            fieldDef = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Complex, 1495662, false, false);
                            return fieldDef;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            fieldDef = new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Complex, 1109584, false, false);
                            return fieldDef;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldDef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                            return fieldDef;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            fieldDef = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                            return fieldDef;
                        case 3507196:
                            fieldDef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                            return fieldDef;
                        case 6212866:
                            fieldDef = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
                            return fieldDef;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldDef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                            return fieldDef;
                        case 10959997:
                            fieldDef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Complex, 10959997, false, false);
                            return fieldDef;
                    }
                    break;
            }
            // Reached when the bucket matches but the exact id does not (for example 10 in bucket
            // 0), or when no bucket matches at all.
            return null;
        }

        /// <summary>
        /// Builds a new list of nine Fdef entries on every call: the six scalar fields first, then
        /// the three Complex ones. This is not declaration order, and the list has no id order
        /// either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each row repeats, field for field, the arguments used in getFieldDef for the same
            // id.
            fieldDefList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));
            // The Complex entries come last; a caller walking this list in order sees all
            // attribute-style fields before any nested element.
            fieldDefList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Complex, 1109584, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Complex, 1495662, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Complex, 10959997, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that decorates a given property: a fresh instance per
        /// call, or null when the field or attribute kind does not apply. Scalars answer only
        /// XmlAttributeAttribute and IMWSDataMember, and nested objects answer only
        /// XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3142380:
                            switch (attributeName) {
                                // Matches the XmlAttribute decoration on lastModifiedTime; asking
                                // this field for XmlElementAttribute falls through to null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3142380 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3142380;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3142380 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3142380;
                            }
                            // Each break leaves the inner switches and drops to the final return
                            // null, which is how an attribute kind the field does not carry is
                            // reported.
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            switch (attributeName) {
                                // Nested fields answer XmlElementAttribute rather than
                                // XmlAttributeAttribute, matching how the property itself is
                                // decorated.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1495662 = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified form mirrors the Form setting on the commcell
                                    // property, so the child element is written without a
                                    // namespace prefix.
                                    xmlElementAttribute1495662.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1495662;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember1495662 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember1495662;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1109584 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute1109584.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1109584;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember1109584 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember1109584;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                // The id field has the same two attribute answers as the other
                                // scalars; only the local variable names differ.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3355 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3355;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3355 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3355;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute6472866 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute6472866;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember6472866 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember6472866;
                            }
                            break;
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3507196 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3507196;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3507196 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3507196;
                            }
                            break;
                        case 6212866:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute6212866 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute6212866;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember6212866 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember6212866;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3373707 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3373707;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3373707 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3373707;
                            }
                            break;
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10959997 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute10959997.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute10959997;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember10959997 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember10959997;
                            }
                            break;
                    }
                    break;
            }
            // Covers ids outside every bucket as well as known ids asked for an attribute kind
            // they do not carry.
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute for three recognised kinds and null for any other.
        /// The XmlRoot case rebuilds the same element name, empty namespace and non-nullable
        /// setting that decorate the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract xmliMWSDataContractAttribute2025535438 = new XmlManagedMsg.IMWSDataContract();
                    return xmliMWSDataContractAttribute2025535438;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmlSerializableAttribute2025535438 = new System.SerializableAttribute();
                    return xmlSerializableAttribute2025535438;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name passed here must stay equal to the name in the class's
                    // XmlRoot decoration, or this metadata and real XML serialization will
                    // disagree.
                    System.Xml.Serialization.XmlRootAttribute xmlrootAttribute2025535438 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAtlassianListView");
                    xmlrootAttribute2025535438.Namespace = "";
                    // Matches IsNullable=false on the class, so the root is described as not
                    // allowing an explicit nil.
                    xmlrootAttribute2025535438.IsNullable = false;
                    return xmlrootAttribute2025535438;
            }
            // Any attribute kind other than the three handled above gives null.
            return null;
        }
    }
    
    /// <summary>
    /// Nine-field record with the same value layer and metadata layer as the class above. It shares
    /// six fields with that class under the same ids (for example name 3373707, id 3355, company
    /// 10959997); in place of vendorType and authType it has databaseCredentialType and
    /// accountType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataAppsCredsListView : CSMessageBase {
        
        /// <summary>
        /// Nested object; null until assigned, and getFieldValue substitutes an empty instance when
        /// it is null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Backing string for databaseCredentialType; its id 11276940 places it in bucket 0 beside
        /// lastModifiedTime.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private long lastModifiedTimeField;
        
        /// <summary>
        /// Backing string for accountType; its id 10530567 places it in bucket 7 with name and
        /// company.
        /// </summary>
        private string accountTypeField;
        
        private string nameField;
        
        private IdName commcellField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        /// <summary>
        /// Backing value for id; the default 0 is told apart from an assigned 0 only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        /// <summary>
        /// Public flags, all false at construction; each becomes true when its property setter
        /// runs, and nothing here clears them.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;

        public bool databaseCredentialTypeFieldSpecified = false;

        public bool lastModifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// Same rules as the flags around it: it is raised by the accountType setter and can also
        /// be changed directly because the field is public.
        /// </summary>
        public bool accountTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // The flag is raised before any check on value, so assigning null still records
            // externalCredentialInfo as specified.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Scalar string serialized as an XML attribute; the generic path reaches it through bucket
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Any assignment, null or empty string included, marks the field as specified.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag; the empty setter discards whatever is assigned.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Scalar string serialized as an XML attribute; 10530567 % 10 is 7, so it is looked up in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // Raises accountTypeFieldSpecified on every assignment, null included.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element; it uses the same id (1495662)
        /// as commcell in the first class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 32-bit value serialized as an XML attribute; setFieldValue unboxes it as int, so the
        /// generic path needs a boxed Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef per call carrying this class's own name and its own fixed number,
        /// which differs from the one the first class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("BigDataAppsCredsListView", "PrireVio", 2024595340);
            return temp;
        }

        /// <summary>
        /// Works like the first class's getFieldValue: bucket by fieldId % 10, exact match, boxed
        /// value out, and the Specified flag as the result; unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds two fields here: 11276940 % 10 and 3142380 % 10 are both 0, so
                // the inner switch separates them by exact id.
                case 0:
                    switch (fieldId) {
                        case 11276940:
                            // A null string is passed out as null, and the result is simply the
                            // flag, which can be true if null was assigned.
                            fieldValue = this.databaseCredentialType;
                            return databaseCredentialTypeFieldSpecified;
                        case 3142380:
                            fieldValue = this.lastModifiedTime;
                            return lastModifiedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A null commcell gives a new empty IdName and false, even if the flag
                            // says it was assigned.
                            if (this.commcell == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            // Same substitution: the caller gets a non-null placeholder, and the
                            // false result marks it as not a real value.
                            if (this.externalCredentialInfo == null) {
                                fieldValue = new ExternalCredentialInfoListView();
                                return false;
                            }
                            fieldValue = this.externalCredentialInfo;
                            return externalCredentialInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                    }
                    return false;
                // Bucket 7 holds three ids here, accountType, name and company, since each ends in
                // 7.
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            fieldValue = this.accountType;
                            return accountTypeFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 10959997:
                            // Only company in this bucket is a nested object, so only it gets the
                            // null check and the placeholder.
                            if (this.company == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                    }
                    return false;
            }
            // Reached for buckets with no fields in this class (last digits 1, 3, 8, 9) and for
            // negative ids.
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so each matched id also raises its flag; unmatched
        /// ids are ignored silently. The C# keyword casts used here are the same unboxing
        /// conversions as the System type names used in the first class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11276940:
                            // A string cast accepts null; any other non-string object throws
                            // InvalidCastException.
                            this.databaseCredentialType = ((string)(fieldValue));
                            break;
                        case 3142380:
                            // Unboxes to long exactly: a boxed int throws InvalidCastException,
                            // and null throws NullReferenceException.
                            this.lastModifiedTime = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            this.commcell = ((PrireVio.IdName)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            this.externalCredentialInfo = ((PrireVio.ExternalCredentialInfoListView)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxes to int exactly; for example a boxed 5L for id 3355 throws
                            // instead of converting.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            // Stores accountType and raises its flag; passing null stores null but
                            // still counts as assigned.
                            this.accountType = ((string)(fieldValue));
                            break;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 10959997:
                            this.company = ((PrireVio.IdName)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, nested fields included.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int temp = fieldId % 10;
            switch (temp) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; the ids must match those used in every other
        /// metadata method of this class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "databaseCredentialType":
                    return 11276940;
                case "lastModifiedTime":
                    return 3142380;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                // Unknown names and null give 0, which no field of this class uses, so later
                // lookups with it fail: getFieldDef returns null and getFieldValue returns false.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise; each case repeats the
        /// corresponding getAllFields row.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // String kind for databaseCredentialType, matching the string cast in
                        // setFieldValue.
                        case 11276940:
                            fieldDef = new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false);
                            return fieldDef;
                        case 3142380:
                            fieldDef = new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false);
                            return fieldDef;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            fieldDef = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Complex, 1495662, false, false);
                            return fieldDef;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            fieldDef = new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Complex, 1109584, false, false);
                            return fieldDef;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldDef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                            return fieldDef;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldDef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                            return fieldDef;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            fieldDef = new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                            return fieldDef;
                        case 3373707:
                            fieldDef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                            return fieldDef;
                        case 10959997:
                            fieldDef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Complex, 10959997, false, false);
                            return fieldDef;
                    }
                    break;
            }
            // Returned when the bucket or the exact id is not recognised, for example 11276941,
            // whose bucket 1 has no cases.
            return null;
        }

        /// <summary>
        /// Returns a new nine-entry list on each call, scalar fields first and the three Complex
        /// fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The row order follows neither declaration order nor id order; callers that depend on
            // position see this sequence.
            fieldDefList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            // The three Complex rows close the list, as in the first class.
            fieldDefList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Complex, 1109584, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Complex, 1495662, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Complex, 10959997, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the member attributes on demand, as a new object per call. Scalars answer
        /// XmlAttributeAttribute and IMWSDataMember; nested objects answer XmlElementAttribute
        /// (unqualified) and IMWSDataMember; any other combination ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // databaseCredentialType is a scalar, so only the attribute-style and
                        // data-member kinds are answered for it.
                        case 11276940:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute11276940 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute11276940;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember11276940 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember11276940;
                            }
                            // Leaving the attribute switch here drops to the final return null for
                            // attribute kinds this field does not carry.
                            break;
                        case 3142380:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3142380 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3142380;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3142380 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3142380;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            switch (attributeName) {
                                // The Form assignment below repeats the Unqualified setting on the
                                // commcell property, so metadata and the real decoration agree.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1495662 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute1495662.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1495662;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember1495662 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember1495662;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1109584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1109584 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute1109584.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1109584;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember1109584 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember1109584;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3355 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3355;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3355 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3355;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3507196 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3507196;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3507196 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3507196;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10530567 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute10530567;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember10530567 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember10530567;
                            }
                            break;
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3373707 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute3373707;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember3373707 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember3373707;
                            }
                            break;
                        // company is the only nested field in bucket 7, so it alone answers
                        // XmlElementAttribute here.
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10959997 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute10959997.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute10959997;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember10959997 = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember10959997;
                            }
                            break;
                    }
                    break;
            }
            // Covers unknown ids as well as known ids asked for an attribute kind they do not
            // carry.
            return null;
        }

        /// <summary>
        /// Same three recognised kinds as in the first class, each a fresh instance; the XmlRoot
        /// case uses this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract xmliMWSDataContractAttribute2024595340 = new XmlManagedMsg.IMWSDataContract();
                    return xmliMWSDataContractAttribute2024595340;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmlSerializableAttribute2024595340 = new System.SerializableAttribute();
                    return xmlSerializableAttribute2024595340;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and the Namespace and IsNullable settings below mirror the
                    // XmlRoot decoration on BigDataAppsCredsListView and must be kept in step with
                    // it.
                    System.Xml.Serialization.XmlRootAttribute xmlrootAttribute2024595340 = new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView");
                    xmlrootAttribute2024595340.Namespace = "";
                    xmlrootAttribute2024595340.IsNullable = false;
                    return xmlrootAttribute2024595340;
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
