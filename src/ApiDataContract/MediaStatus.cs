/*
 * Describes a set of media status selections as six boolean XML attributes, each paired with a
 * public flag that its setter turns on. The CSMessageBase overrides reach the same six fields by
 * integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take the id modulo 10 to pick a bucket, then compare exact
 * ids. The ids for all and fullAssignedMedia share bucket 3, so that bucket tests them in turn.
 * fullAssignedMedia alone starts true, and its backing field is declared at the bottom of the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_MediaStatus, the empty namespace and the non-nullable root are repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MediaStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaStatus : CSMessageBase 
    {
        /// <summary>
        /// Reads false until assigned; allFieldSpecified tells that default apart from an explicit
        /// false.
        /// </summary>
        private bool allField;
        public bool allFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool all
        {
            get { return this.allField; }
            // Each setter marks its flag even when the assigned value equals the current one; no
            // member here clears a flag.
            set { this.allField = value; allFieldSpecified = true; }
        }
        public bool isallSet
        {
            get { return this.allFieldSpecified; }
            // Assignments here are ignored; the flag changes only through the value setter or the
            // public field.
            set { }
        }
        private bool appendableAssignedMediaField;
        public bool appendableAssignedMediaFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool appendableAssignedMedia
        {
            get { return this.appendableAssignedMediaField; }
            set { this.appendableAssignedMediaField = value; appendableAssignedMediaFieldSpecified = true; }
        }
        public bool isappendableAssignedMediaSet
        {
            get { return this.appendableAssignedMediaFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like the other bool fields, this reads false until assigned, and getFieldValue reports
        /// it as unassigned until then.
        /// </summary>
        private bool activeAssignedMediaField;
        public bool activeAssignedMediaFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool activeAssignedMedia
        {
            get { return this.activeAssignedMediaField; }
            set { this.activeAssignedMediaField = value; activeAssignedMediaFieldSpecified = true; }
        }
        public bool isactiveAssignedMediaSet
        {
            get { return this.activeAssignedMediaFieldSpecified; }
            set { }
        }
        private bool agedSpareMediaField;
        public bool agedSpareMediaFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool agedSpareMedia
        {
            get { return this.agedSpareMediaField; }
            set { this.agedSpareMediaField = value; agedSpareMediaFieldSpecified = true; }
        }
        public bool isagedSpareMediaSet
        {
            get { return this.agedSpareMediaFieldSpecified; }
            set { }
        }
        private bool newSpareMediaField;
        public bool newSpareMediaFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool newSpareMedia
        {
            get { return this.newSpareMediaField; }
            set { this.newSpareMediaField = value; newSpareMediaFieldSpecified = true; }
        }
        public bool isnewSpareMediaSet
        {
            get { return this.newSpareMediaFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the other five, the backing fullAssignedMediaField starts true, so this property
        /// reads true before any assignment while the flag stays false.
        /// </summary>
        public bool fullAssignedMediaFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fullAssignedMedia
        {
            // Reads the field declared after getClassAttribute. Field initializers run before the
            // constructor body whatever their position, so the true default is in place from
            // construction.
            get { return this.fullAssignedMediaField; }
            set { this.fullAssignedMediaField = value; fullAssignedMediaFieldSpecified = true; }
        }
        /// <summary>
        /// Stays false while the property reads its true default, so this flag, not the value,
        /// tells whether fullAssignedMedia was assigned.
        /// </summary>
        public bool isfullAssignedMediaSet
        {
            get { return this.fullAssignedMediaFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, the namespace and this
            // type's fixed id.
            return new Cdef("MediaStatus", "ApiDataContract", 1984518358);
        }
        /// <summary>
        /// Boxes the matching bool into fieldValue and returns its specified flag. Unmatched ids
        /// return false and leave fieldValue as it was. Every field is a bool, so a matching id
        /// always yields a non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket digits for the six ids: 9153650 gives 0, 96673 and 10014823 both give 3,
            // 10979234 gives 4, 8891728 gives 8 and 1095949 gives 9. Digits 1, 2, 5, 6 and 7 have
            // no case and go straight to the final false.
            switch (fieldId % 10)
            {
                // Cases 0, 4, 8 and 9 each hold one id, so a single compare decides them.
                case 0:
                    if (fieldId == 9153650)
                    {
                        fieldValue = this.agedSpareMedia; return agedSpareMediaFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 3 checks all before fullAssignedMedia; the two ids differ, so the order
                // only decides which compare runs first.
                case 3:
                    if (fieldId == 96673)
                    {
                        fieldValue = this.all; return allFieldSpecified;
                    }
                    else
                        if (fieldId == 10014823)
                        {
                            // Before any assignment this gives true as the value and false as the
                            // result, because the backing field starts true but its flag does not.
                            fieldValue = this.fullAssignedMedia; return fullAssignedMediaFieldSpecified;
                        }
                        else
                            return false;
                case 4:
                    if (fieldId == 10979234)
                    {
                        fieldValue = this.appendableAssignedMedia; return appendableAssignedMediaFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 8891728)
                    {
                        fieldValue = this.activeAssignedMedia; return activeAssignedMediaFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1095949)
                    {
                        fieldValue = this.newSpareMedia; return newSpareMediaFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a matching id marks the field specified, and ids with
        /// no match are ignored. A null fieldValue throws NullReferenceException on unboxing, and a
        /// non-bool value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9153650)
                        this.agedSpareMedia = (System.Boolean)fieldValue;
                    break;
                // Same two-step test as in getFieldValue: 96673 sets all, 10014823 sets
                // fullAssignedMedia, and any other id ending in 3 changes nothing.
                case 3:
                    if (fieldId == 96673)
                        this.all = (System.Boolean)fieldValue;
                    else
                        if (fieldId == 10014823)
                            this.fullAssignedMedia = (System.Boolean)fieldValue;
                    break;
                case 4:
                    if (fieldId == 10979234)
                        this.appendableAssignedMedia = (System.Boolean)fieldValue;
                    break;
                case 8:
                    if (fieldId == 8891728)
                        this.activeAssignedMedia = (System.Boolean)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1095949)
                        this.newSpareMedia = (System.Boolean)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int remainder;
                remainder = fieldId % 10;
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0, which lands in bucket 0 but
        /// fails the compare with 9153650, so the other lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;
                case "appendableAssignedMedia":
                    return 10979234;
                case "activeAssignedMedia":
                    return 8891728;
                case "agedSpareMedia":
                    return 9153650;
                case "newSpareMedia":
                    return 1095949;
                case "fullAssignedMedia":
                    return 10014823;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for the matching id, or null. Every field here is BOOLEAN with both
        /// trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9153650)
                        return new Fdef("agedSpareMedia", PrimitiveType.BOOLEAN, 9153650, false, false);
                    else
                        return null;
                // Same ordered test as getFieldValue for the two ids that end in 3.
                case 3:
                    if (fieldId == 96673)
                        return new Fdef("all", PrimitiveType.BOOLEAN, 96673, false, false);
                    else
                        if (fieldId == 10014823)
                            return new Fdef("fullAssignedMedia", PrimitiveType.BOOLEAN, 10014823, false, false);
                        else
                            return null;
                case 4:
                    if (fieldId == 10979234)
                        return new Fdef("appendableAssignedMedia", PrimitiveType.BOOLEAN, 10979234, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 8891728)
                        return new Fdef("activeAssignedMedia", PrimitiveType.BOOLEAN, 8891728, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 1095949)
                        return new Fdef("newSpareMedia", PrimitiveType.BOOLEAN, 1095949, false, false);
                    else
                        return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, which differs from the bucket
        /// order the lookups use. The entries carry the same arguments that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("all", PrimitiveType.BOOLEAN, 96673, false, false));
            allFields.Add(new Fdef("appendableAssignedMedia", PrimitiveType.BOOLEAN, 10979234, false, false));
            allFields.Add(new Fdef("activeAssignedMedia", PrimitiveType.BOOLEAN, 8891728, false, false));
            allFields.Add(new Fdef("agedSpareMedia", PrimitiveType.BOOLEAN, 9153650, false, false));
            allFields.Add(new Fdef("newSpareMedia", PrimitiveType.BOOLEAN, 1095949, false, false));
            allFields.Add(new Fdef("fullAssignedMedia", PrimitiveType.BOOLEAN, 10014823, false, false));
            return allFields;
        }
        /// <summary>
        /// Every field is an XML attribute with a data member mark, so only
        /// DOT_NET_XML_ATTRIBUTE_TYPE and IMWS_DATA_MEMBER give an object for a known id. Other
        /// kinds and ids failing the exact compare return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9153650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                // As elsewhere, bucket 3 tries all first and then fullAssignedMedia, and breaks to
                // the final null when neither id matches.
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 10014823)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                case 4:
                    if (fieldId == 10979234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 8:
                    if (fieldId == 8891728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 1095949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            // Reached by the break paths and by digits that have no case.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute matching the class declaration, or null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.DOT_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.DOT_NET_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MediaStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// The only backing field initialized to true; this gives fullAssignedMedia a true value
        /// without setting fullAssignedMediaFieldSpecified.
        /// </summary>
        private bool fullAssignedMediaField = true;
    }
}
