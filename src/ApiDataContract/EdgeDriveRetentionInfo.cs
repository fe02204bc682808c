/*
 * Holds one set of retention settings as a message: a web server URL, trash-can, version and
 * expired-item retention periods in days, a version cap, a prune flag and a list of
 * EdgeDriveSubclient entries. Each value can be reached through an ordinary property or through a
 * numeric field id. Every property setter also raises a matching public ...FieldSpecified flag, so
 * the object records which values were given as well as what they are. The CSMessageBase overrides
 * form a lookup table over the same seven fields: getNameToFieldId turns a name into an id, the
 * id-keyed methods describe, read, write or build items for that field, and getAllFields lists
 * them all. Each id-keyed method first switches on the id's last decimal digit and then compares
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_EdgeDriveRetentionInfo")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class EdgeDriveRetentionInfo : CSMessageBase {
        
        /// <summary>
        /// The private fields are written only through the matching properties in this class, which
        /// keeps each ...FieldSpecified flag in step; assigning a field directly would leave its
        /// flag unchanged.
        /// </summary>
        private string webServerURLField;

        private int trashCanRetentionInDaysField;

        private int maxNumberOfVersionsField;

        private int expiredItemsRetentionInDaysField;

        private bool pruneExpiredItemsField;

        private System.Collections.Generic.List<EdgeDriveSubclient> subclientsField;

        private int versionRetentionInDaysField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string webServerURL
        {
            get { return this.webServerURLField; }
            // Any assignment raises the flag, including null, so a caller that sets webServerURL
            // to null still reads it back as specified.
            set { this.webServerURLField = value; this.webServerURLFieldSpecified = true; }
        }

        public bool iswebServerURLSet
        {
            get { return this.webServerURLFieldSpecified; }
            // The setter discards its value, so writing this property changes nothing; the flag
            // moves only through the data property's setter or the public ...FieldSpecified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int trashCanRetentionInDays
        {
            get { return this.trashCanRetentionInDaysField; }
            // 0 is both the default and a legal value, so only
            // trashCanRetentionInDaysFieldSpecified tells an untouched 0 from an explicit 0; the
            // other int fields work the same way.
            set { this.trashCanRetentionInDaysField = value; this.trashCanRetentionInDaysFieldSpecified = true; }
        }

        public bool istrashCanRetentionInDaysSet
        {
            get { return this.trashCanRetentionInDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int maxNumberOfVersions
        {
            get { return this.maxNumberOfVersionsField; }
            set { this.maxNumberOfVersionsField = value; this.maxNumberOfVersionsFieldSpecified = true; }
        }

        public bool ismaxNumberOfVersionsSet
        {
            get { return this.maxNumberOfVersionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int expiredItemsRetentionInDays
        {
            get { return this.expiredItemsRetentionInDaysField; }
            set { this.expiredItemsRetentionInDaysField = value; this.expiredItemsRetentionInDaysFieldSpecified = true; }
        }

        public bool isexpiredItemsRetentionInDaysSet
        {
            get { return this.expiredItemsRetentionInDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool pruneExpiredItems
        {
            get { return this.pruneExpiredItemsField; }
            // As with the ints, false is both the default and a real answer, so
            // ispruneExpiredItemsSet is the only way to see whether false was supplied.
            set { this.pruneExpiredItemsField = value; this.pruneExpiredItemsFieldSpecified = true; }
        }

        public bool ispruneExpiredItemsSet
        {
            get { return this.pruneExpiredItemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.EdgeDriveSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<EdgeDriveSubclient> subclients
        {
            get { return this.subclientsField; }
            // The list is stored by reference, so later changes the caller makes to that list show
            // up here, and setting null still marks the field as specified.
            set { this.subclientsField = value; this.subclientsFieldSpecified = true; }
        }

        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int versionRetentionInDays
        {
            get { return this.versionRetentionInDaysField; }
            set { this.versionRetentionInDaysField = value; this.versionRetentionInDaysFieldSpecified = true; }
        }

        public bool isversionRetentionInDaysSet
        {
            get { return this.versionRetentionInDaysFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and this
            // class's numeric id.
            return new Cdef("EdgeDriveRetentionInfo", "ApiDataContract",
                1981784127);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch before the full id is compared, for example
            // 4899650 % 10 = 0. A negative id gives a negative remainder, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4899650)
                    {
                        fieldValue = trashCanRetentionInDays;
                        // The value is written into fieldValue even when unset, so the caller gets
                        // 0 together with false and must trust the return value, not fieldValue.
                        return trashCanRetentionInDaysFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15606754)
                    {
                        fieldValue = versionRetentionInDays;
                        return versionRetentionInDaysFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10027576)
                    {
                        fieldValue = webServerURL;
                        return webServerURLFieldSpecified;
                    }
                    return false;
                case 7:
                    // Two ids end in 7, 2556607 and 13567077, so this branch needs a second switch
                    // on the full id to tell them apart.
                    switch (fieldId)
                    {
                        case 2556607:
                            fieldValue = expiredItemsRetentionInDays;
                            return expiredItemsRetentionInDaysFieldSpecified;
                        case 13567077:
                            fieldValue = pruneExpiredItems;
                            return pruneExpiredItemsFieldSpecified;
                        default: return false;
                    }
                case 8:
                    if (fieldId == 12795848)
                    {
                        // A null list hands back a fresh empty list and false even if the flag is
                        // set, so callers never receive null; that new list is not stored on this
                        // object.
                        if (subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EdgeDriveSubclient>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2603839)
                    {
                        fieldValue = maxNumberOfVersions;
                        return maxNumberOfVersionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error, so a wrong id leaves the object
            // and every flag unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4899650)
                    {
                    // The cast unboxes, so fieldValue must be a boxed int: null throws
                    // NullReferenceException and a boxed long or string throws
                    // InvalidCastException. Going through the property also raises the flag.
                    trashCanRetentionInDays = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15606754)
                    {
                    versionRetentionInDays = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10027576)
                    {
                    // A string cast accepts null, so passing null here stores null and still marks
                    // webServerURL as specified.
                    webServerURL = (string)fieldValue;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2556607:
                        expiredItemsRetentionInDays = (int)fieldValue;
                        break;
                        case 13567077:
                        pruneExpiredItems = (bool)fieldValue;
                        break;
                        default: break;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                    // The incoming list is kept by reference. Passing null marks the field as
                    // specified, yet getFieldValue will then report it as unset and return an
                    // empty list.
                    subclients = (System.Collections.Generic.List<EdgeDriveSubclient>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2603839)
                    {
                    maxNumberOfVersions = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the subclients id (12795848, last digit 8) yields an object, a new empty
            // EdgeDriveSubclient; every other id, including the scalar fields, gives null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 8: 
                    if (fieldId == 12795848)
                    {    
                    return new EdgeDriveSubclient();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names give 0, and since 0 equals no id
            // here, passing that 0 on makes getFieldValue return false and getFieldDef return
            // null.
            switch (fieldName) {
                case "webServerURL":
                    return 10027576;
                case "trashCanRetentionInDays":
                    return 4899650;
                case "maxNumberOfVersions":
                    return 2603839;
                case "expiredItemsRetentionInDays":
                    return 2556607;
                case "pruneExpiredItems":
                    return 13567077;
                case "subclients":
                    return 12795848;
                case "versionRetentionInDays":
                    return 15606754;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef naming the field, its PrimitiveType and its id; the fourth
            // argument is true only for subclients, the one list field, and an unknown id gives
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4899650)
                    {
                        return new Fdef("trashCanRetentionInDays", PrimitiveType.kInt, 4899650, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15606754)
                    {
                        return new Fdef("versionRetentionInDays", PrimitiveType.kInt, 15606754, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10027576)
                    {
                        return new Fdef("webServerURL", PrimitiveType.kText, 10027576, false, false);
                    }
                    break;
                case 7:
                    if (2556607 == fieldId)
                    {
                        return new Fdef("expiredItemsRetentionInDays", PrimitiveType.kInt, 2556607, false, false);
                    }
                    else if (13567077 == fieldId)
                    {
                        return new Fdef("pruneExpiredItems", PrimitiveType.kBool, 13567077, false, false);
                    }
                    break;
                case 8:
                    if (12795848 == fieldId)
                    {
                        return new Fdef("subclients", PrimitiveType.kComplex, 12795848, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2603839)
                    {
                        return new Fdef("maxNumberOfVersions", PrimitiveType.kInt, 2603839, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. Its order differs
            // from the declaration order: subclients comes last.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("webServerURL", PrimitiveType.kText, 10027576, false, false));
            fieldList.Add(new Fdef("trashCanRetentionInDays", PrimitiveType.kInt, 4899650, false, false));
            fieldList.Add(new Fdef("maxNumberOfVersions", PrimitiveType.kInt, 2603839, false, false));
            fieldList.Add(new Fdef("expiredItemsRetentionInDays", PrimitiveType.kInt, 2556607, false, false));
            fieldList.Add(new Fdef("pruneExpiredItems", PrimitiveType.kBool, 13567077, false, false));
            fieldList.Add(new Fdef("versionRetentionInDays", PrimitiveType.kInt, 15606754, false, false));
            fieldList.Add(new Fdef("subclients", PrimitiveType.kComplex, 12795848, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttribute and DataMember. subclients answers XmlElement,
            // ListAttribute and DataMember. Any other pairing, or an unknown id, falls out of the
            // inner switch and returns null. DataMember always maps to IMWSDataMember, not to
            // DataMemberAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4899650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15606754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10027576)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2556607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13567077)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name "subclients" and the Unqualified form match the
                                // XmlElement attribute declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.EdgeDriveSubclient");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2603839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            // The XmlRoot returned here rebuilds the class's own root attribute (element name
            // Api_EdgeDriveRetentionInfo, empty namespace, not nullable). Any other attribute kind
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveRetentionInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// The flags are public fields that start false and are raised by the property setters.
        /// Nothing in this class lowers them, so clearing one means assigning false directly.
        /// </summary>
        public bool webServerURLFieldSpecified = false;

        public bool trashCanRetentionInDaysFieldSpecified = false;

        public bool maxNumberOfVersionsFieldSpecified = false;

        public bool expiredItemsRetentionInDaysFieldSpecified = false;

        public bool pruneExpiredItemsFieldSpecified = false;

        public bool subclientsFieldSpecified = false;

        public bool versionRetentionInDaysFieldSpecified = false;

        /// <summary>
        /// A new instance has every value at its default and every flag false, so getFieldValue
        /// reports all seven fields as unset.
        /// </summary>
        public EdgeDriveRetentionInfo() {
        }
    }
}
