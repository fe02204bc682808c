/*
 * Carries five scalar values as XML attributes on a CSMessageBase message: two long extent
 * figures, a path string, and two reserved options, one int and one string. Each property setter
 * also raises a matching public Specified flag, and the is...Set properties read those flags back
 * without letting them be written. The id-based methods resolve a field in two steps, first by
 * fieldId % 10 and then by the exact id. Two pairs of ids share a last digit, so cases 6 and 7
 * each hold two branches. No member is a list, so getElementInstance always returns null, and each
 * field reports only the XmlAttribute and DataMember attributes.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TordeRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_MSSQLExtentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLExtentInfo : CSMessageBase
    {
        /// <summary>
        /// The backing fields keep their type defaults, 0 or null, until set. The getters and
        /// getFieldValue still return those defaults, and only the flag tells them apart from a 0
        /// or null that was actually assigned.
        /// </summary>
        private long extentsCountField;

        private long extentSizeField;

        private string extentPathField;

        private int reservedOption1Field;

        private string reservedOption2Field;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentsCount
        {
            get
            {
                return this.extentsCountField;
            }
            set
            {
                this.extentsCountField = value;
                // Raised on every assignment, even of 0, so a zero that was deliberately written
                // is reported as specified.
                this.extentsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through the extentsCount setter or by writing
        /// extentsCountFieldSpecified directly.
        /// </summary>
        public bool isextentsCountSet
        {
            get { return extentsCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        public bool isextentSizeSet
        {
            get { return extentSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extentPath
        {
            get
            {
                return this.extentPathField;
            }
            set
            {
                this.extentPathField = value;
                // A null path still marks the field as specified.
                this.extentPathFieldSpecified = true;
            }
        }

        public bool isextentPathSet
        {
            get { return extentPathFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption1
        {
            get
            {
                return this.reservedOption1Field;
            }
            set
            {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }

        public bool isreservedOption1Set
        {
            get { return reservedOption1FieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption2
        {
            get
            {
                return this.reservedOption2Field;
            }
            set
            {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }

        public bool isreservedOption2Set
        {
            get { return reservedOption2FieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MSSQLExtentInfo", "TordeRen",1702142816);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // extentPath's id 2683503 ends in 3, so case 3 holds only that field. Cases 6 and 7
            // each serve two ids; for example, 13035526 and 9319956 both end in 6.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503) // extentPath
                    {
                        fieldValue = extentPath;
                        return extentPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13035526) // extentsCount
                    {
                        // Value types come back boxed even when unset, so an unset extentsCount
                        // yields a boxed 0 with false; only the return value tells it apart from a
                        // stored 0.
                        fieldValue = extentsCount;
                        return extentsCountFieldSpecified;
                    }
                    else if (fieldId == 9319956) // reservedOption1
                    {
                        fieldValue = reservedOption1;
                        return reservedOption1FieldSpecified;
                    }
                    // Reached for any id ending in 6 that matches neither field.
                    return false;
                case 7:
                    if (fieldId == 2780747) // extentSize
                    {
                        fieldValue = extentSize;
                        return extentSizeFieldSpecified;
                    }
                    else if (fieldId == 9319957) // reservedOption2
                    {
                        fieldValue = reservedOption2;
                        return reservedOption2FieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503) // extentPath
                    {
                        extentPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13035526) // extentsCount
                    {
                        // Unboxing needs an exact long. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs, so the flag stays unchanged.
                        extentsCount = (long)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 9319956) // reservedOption1
                    {
                        // Likewise needs an exactly boxed int; a boxed long is rejected by the
                        // cast.
                        reservedOption1 = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2780747) // extentSize
                    {
                        extentSize = (long)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 9319957) // reservedOption2
                    {
                        // A null string passes the cast, is stored, and is flagged as specified.
                        reservedOption2 = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 = 0 matches no case in the
        /// id-based methods, such a lookup fails quietly instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extentsCount":
                    return 13035526;
                case "extentSize":
                    return 2780747;
                case "extentPath":
                    return 2683503;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field's name, primitive type and id. The type agrees with the cast in
        /// setFieldValue: LongType for the two extent figures, IntType for reservedOption1 and
        /// StringType for the strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503)
                        return new Fdef("extentPath", PrimitiveType.StringType, 2683503, false, false);
                    break;
                case 6:
                    if (fieldId == 13035526)
                        return new Fdef("extentsCount", PrimitiveType.LongType, 13035526, false, false);
                    else
                    if (fieldId == 9319956)
                        return new Fdef("reservedOption1", PrimitiveType.IntType, 9319956, false, false);
                    break;
                case 7:
                    if (fieldId == 2780747)
                        return new Fdef("extentSize", PrimitiveType.LongType, 2780747, false, false);
                    else
                    if (fieldId == 9319957)
                        return new Fdef("reservedOption2", PrimitiveType.StringType, 9319957, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The order follows the property declarations, not the ids or the switch cases, and
            // each call builds a new list.
            var ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("extentsCount", PrimitiveType.LongType, 13035526, false, false));
            ret.Add(new Fdef("extentSize", PrimitiveType.LongType, 2780747, false, false));
            ret.Add(new Fdef("extentPath", PrimitiveType.StringType, 2683503, false, false));
            ret.Add(new Fdef("reservedOption1", PrimitiveType.IntType, 9319956, false, false));
            ret.Add(new Fdef("reservedOption2", PrimitiveType.StringType, 9319957, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only XmlAttributeAttribute and DataMember, matching the
            // attributes on its property.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember:
{
                                return new IMWSDataMember();}
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13035526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember:
{
                                return new IMWSDataMember();}
                        }
                    }
                    // If the first id matched but the attribute kind did not, control arrives
                    // here, fails this id test and ends with null. So asking for
                    // XmlElementAttribute on any field here gives null.
                    if (fieldId == 9319956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember:
{
                                return new IMWSDataMember();}
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2780747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember:
{
                                return new IMWSDataMember();}
                        }
                    }
                    if (fieldId == 9319957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember:
{
                                return new IMWSDataMember();}
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace is empty and IsNullable is false, the same values as the XmlRoot
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLExtentInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the property setters. Writing them directly changes what
        /// getFieldValue and the is...Set properties report without changing the stored value.
        /// </summary>
        public bool extentsCountFieldSpecified = false;

        public bool extentSizeFieldSpecified = false;

        public bool extentPathFieldSpecified = false;

        public bool reservedOption1FieldSpecified = false;

        public bool reservedOption2FieldSpecified = false;
    }
}
