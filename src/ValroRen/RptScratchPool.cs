/*
 * Carries the four options of the RptScratchPool message, a spare-group choice, a media count and
 * two boolean switches, as attributed properties for XML and data-contract serialization and
 * through the field-id methods overridden from CSMessageBase. Each property setter stores its
 * value and sets a matching public Specified flag. The flags start false and change only through
 * these setters or direct writes. The id methods branch on id % 10 and then compare the exact id,
 * so adding or renumbering a field means updating the same bucket in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, as well as getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
#pragma warning disable 1591
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptScratchPool : CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptScratchPool", "ValroRen", 207009408); }
        /// <summary>
        /// ALL_SPARE_GROUPS is the value read while spareGroupFieldSpecified is still false,
        /// because the initializer does not go through the setter and so marks nothing.
        /// </summary>
        private RptScratchPoolOption spareGroupField = RptScratchPoolOption.ALL_SPARE_GROUPS;

        /// <summary>
        /// lessThanMedia, includeMedia and excludeStandaloneLibraries default to 0 and false.
        /// Without the flags, a caller cannot tell these defaults from explicitly assigned values.
        /// </summary>
        private uint lessThanMediaField;

        private bool includeMediaField;

        private bool excludeStandaloneLibrariesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptScratchPoolOption spareGroup
        {
            get
            {
                return this.spareGroupField;
            }
            set
            {
                this.spareGroupField = value;
                // Every assignment sets the flag, even one that re-assigns the current value.
                this.spareGroupFieldSpecified = true;

            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the spareGroup
        /// setter or the public field below.
        /// </summary>
        public bool isspareGroupSet { get { return spareGroupFieldSpecified; } set { } }

        public bool spareGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lessThanMedia
        {
            get
            {
                return this.lessThanMediaField;
            }
            set
            {
                this.lessThanMediaField = value;
                this.lessThanMediaFieldSpecified = true;

            }
        }

        public bool islessThanMediaSet { get { return lessThanMediaFieldSpecified; } set { } }

        public bool lessThanMediaFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMedia
        {
            get
            {
                return this.includeMediaField;
            }
            set
            {
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;

            }
        }

        public bool isincludeMediaSet { get { return includeMediaFieldSpecified; } set { } }

        public bool includeMediaFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeStandaloneLibraries
        {
            get
            {
                return this.excludeStandaloneLibrariesField;
            }
            set
            {
                this.excludeStandaloneLibrariesField = value;
                this.excludeStandaloneLibrariesFieldSpecified = true;

            }
        }

        public bool isexcludeStandaloneLibrariesSet { get { return excludeStandaloneLibrariesFieldSpecified; } set { } }

        public bool excludeStandaloneLibrariesFieldSpecified = false;

        

        /// <summary>
        /// Copies the property into fieldValue and returns whether it was assigned. The copy
        /// happens even when the flag is false, so the caller gets the default and must check the
        /// result. Case 2 holds two ids because 6539562 % 10 and 3262362 % 10 are both 2; the first
        /// exact match returns and the other check is skipped. Example: 381980 % 10 is 0, so case 0
        /// returns includeMediaFieldSpecified. Unmatched ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        fieldValue = this.includeMedia;
                        return this.includeMediaFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6539562)
                    {
                        fieldValue = this.lessThanMedia;
                        return this.lessThanMediaFieldSpecified;
                    }
                    if (fieldId == 3262362)
                    {
                        fieldValue = this.excludeStandaloneLibraries;
                        return this.excludeStandaloneLibrariesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4080104)
                    {
                        fieldValue = this.spareGroup;
                        return this.spareGroupFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. The
        /// unboxing casts need exactly the boxed type: a boxed int for lessThanMedia throws
        /// InvalidCastException because it is not a UInt32, and null for any of these value-type
        /// fields throws NullReferenceException. Unknown ids match no case and change nothing, and
        /// this includes negative ids, whose remainder is negative.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        includeMedia = (System.Boolean)(fieldValue);
                    }
                    break;
                case 2:
                    // Both ids share bucket 2. Two separate ifs are enough because an id can equal
                    // only one of them.
                    if (fieldId == 6539562)
                    {
                        lessThanMedia = (System.UInt32)(fieldValue);
                    }
                    if (fieldId == 3262362)
                    {
                        excludeStandaloneLibraries = (System.Boolean)(fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 4080104)
                    {
                        spareGroup = (ValroRen.RptScratchPoolOption)(fieldValue);
                    }
                    break;

            }
        }

        /// <summary>
        /// There are no element fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name not listed, including names in a different case. No field uses id
        /// 0, so passing that 0 on makes the other id methods return false or null, or ignore the
        /// call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spareGroup": return 4080104;
                case "lessThanMedia": return 6539562;
                case "includeMedia": return 381980;
                case "excludeStandaloneLibraries": return 3262362;

            }
            return 0;
        }

        /// <summary>
        /// Each Fdef here must equal the matching entry in getAllFields. Only spareGroup, the ENUM
        /// field, passes true as the final argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        return new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6539562)
                    {
                        return new XmlManagedMsg.Fdef("lessThanMedia", XmlManagedMsg.PrimitiveType.UINT32, 6539562, false, false);
                    }
                    if (fieldId == 3262362)
                    {
                        return new XmlManagedMsg.Fdef("excludeStandaloneLibraries", XmlManagedMsg.PrimitiveType.BOOL, 3262362, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4080104)
                    {
                        return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.ENUM, 4080104, false, true);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may change it. Keep it
        /// in step with getFieldDef when fields change.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.ENUM, 4080104, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("lessThanMedia", XmlManagedMsg.PrimitiveType.UINT32, 6539562, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("excludeStandaloneLibraries", XmlManagedMsg.PrimitiveType.BOOL, 3262362, false, false));

            return allfields;
        }

        /// <summary>
        /// For a known id, XMLATTRIBUTE and DATAMEMBER each yield a new attribute instance. Any
        /// other attribute name breaks out of the inner switch and, like an unknown id, ends at
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6539562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id is not 6539562, and also when that id came with an
                    // attribute name not handled above.
                    if (fieldId == 3262362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4080104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that repeat the class-level attributes. The XMLROOT
        /// element name and settings must match those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
#pragma warning restore 1591
