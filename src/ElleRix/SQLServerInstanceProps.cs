/*
 * Carries nine values, six strings and three 64-bit numbers, each paired with a flag that its
 * property setter raises so callers can tell an assigned value from a default one. The
 * CSMessageBase overrides let generic code reach the same nine values by integer field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a bucket by id % 10 and then compare the exact id, while
 * getAllFields lists every definition. The XML attributes write each value as an XML attribute of
 * the QSMGui_SQLServerInstanceProps root element, and every id, name and type must agree across
 * all overrides for lookups to match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Serialized under the root QSMGui_SQLServerInstanceProps with an empty namespace.
    /// getClassAttribute returns the same root name, namespace and IsNullable setting, so a change
    /// here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "QSMGui_SQLServerInstanceProps")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerInstanceProps : CSMessageBase
    {
        #region FIELDS
        /// <remarks/>
        private string productVersionField;

        /// <remarks/>
        private ulong instanceIdField;

        /// <remarks/>
        private string instanceNameField;

        /// <remarks/>
        private string serverCollationField;

        /// <remarks/>
        private long minMemField;

        /// <remarks/>
        private string rootDirectoryField;

        /// <remarks/>
        private string languageField;

        /// <remarks/>
        private string productNameField;

        /// <remarks/>
        private long maxMemField;
        #endregion

        #region FIELD PROPERTIES
        /// <summary>
        /// Reading returns the stored value even when it was never assigned, which is null for a
        /// string. Writing stores the value and raises productVersionFieldSpecified even when the
        /// value is null, so getFieldValue then reports the field as present with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string productVersion
        {
            get
            {
                return this.productVersionField;
            }
            set
            {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports productVersionFieldSpecified. Its setter discards the assigned value, so the
        /// flag changes only through the productVersion setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isproductVersionSet { get { return this.productVersionFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // A ulong defaults to 0, so this flag is the only way to tell an explicit
                // instanceId of 0 from one never assigned. getFieldValue returns true in the first
                // case and false in the second, with 0 in fieldValue both times.
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string serverCollation
        {
            get
            {
                return this.serverCollationField;
            }
            set
            {
                this.serverCollationField = value;
                this.serverCollationFieldSpecified = true;
            }
        }
        public bool isserverCollationSet { get { return this.serverCollationFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long minMem
        {
            get
            {
                return this.minMemField;
            }
            set
            {
                this.minMemField = value;
                // No range check is made: negative values, or a minMem larger than maxMem, are
                // stored as given and still mark the field as specified.
                this.minMemFieldSpecified = true;
            }
        }
        public bool isminMemSet { get { return this.minMemFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string rootDirectory
        {
            get
            {
                return this.rootDirectoryField;
            }
            set
            {
                this.rootDirectoryField = value;
                this.rootDirectoryFieldSpecified = true;
            }
        }
        public bool isrootDirectorySet { get { return this.rootDirectoryFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        public bool islanguageSet { get { return this.languageFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string productName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
                this.productNameFieldSpecified = true;
            }
        }
        public bool isproductNameSet { get { return this.productNameFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long maxMem
        {
            get
            {
                return this.maxMemField;
            }
            set
            {
                this.maxMemField = value;
                this.maxMemFieldSpecified = true;
            }
        }
        public bool ismaxMemSet { get { return this.maxMemFieldSpecified; } set { } }
        #endregion

        #region FIELDS SPECIFIED
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. These are public
        /// fields, so a caller can clear one to make getFieldValue report that field as unset
        /// again, without changing the stored value.
        /// </summary>
        public bool productVersionFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool serverCollationFieldSpecified = false;

        public bool minMemFieldSpecified = false;

        public bool rootDirectoryFieldSpecified = false;

        public bool languageFieldSpecified = false;

        public bool productNameFieldSpecified = false;

        public bool maxMemFieldSpecified = false;
        #endregion

        #region SHADOW API
        // CSMessageBase shadow api
        // -----------------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // return class definition
            return (new Cdef("SQLServerInstanceProps", "ElleRix", 268435565));
        }

        /// <summary>
        /// Looks up a value by field id. For an id that belongs to no field, it returns false and
        /// leaves fieldValue untouched. Otherwise it writes the property value into fieldValue,
        /// boxed for the numeric fields, and returns that field's specified flag. A known but unset
        /// field therefore yields false, with its default such as null or 0 in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts true, but each matching branch overwrites it with the field's own flag, and
            // only the final return reads it.
            bool fieldFound = true;

            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                // Bucket 0 holds the ids ending in 0: 340160 % 10 = 0 and 13800280 % 10 = 0. A new
                // field id must go under the case equal to its own id % 10 in every override, or
                // lookups will miss it.
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        fieldFound = this.instanceNameFieldSpecified;
                    }
                    else
                        if (fieldId == 13800280)
                        {
                            fieldValue = this.language;
                            fieldFound = this.languageFieldSpecified;
                        }
                        else
                        {
                            // An id that lands in a used bucket but matches none of its ids ends
                            // here. Examples are 10, or the 0 that getNameToFieldId returns for an
                            // unknown name.
                            return false;
                        }
                    break;
                case 5:
                    if (fieldId == 16469225)
                    {
                        fieldValue = this.productVersion;
                        fieldFound = this.productVersionFieldSpecified;
                    }
                    else
                        if (fieldId == 16453155)
                        {
                            // minMem is boxed as a long, so a reader must unbox it as long;
                            // unboxing it directly as int throws InvalidCastException.
                            fieldValue = this.minMem;
                            fieldFound = this.minMemFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    break;
                case 7:
                    if (fieldId == 14850987)
                    {
                        fieldValue = this.rootDirectory;
                        fieldFound = this.rootDirectoryFieldSpecified;
                    }
                    else
                        if (fieldId == 9362897)
                        {
                            fieldValue = this.maxMem;
                            fieldFound = this.maxMemFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    break;
                // Bucket 8 is the only one with three ids, since 12831888, 12610438 and 1354778
                // all leave remainder 8.
                case 8:
                    if (fieldId == 12831888)
                    {
                        // instanceId is boxed as a ulong, so readers must unbox it as ulong rather
                        // than long.
                        fieldValue = this.instanceId;
                        fieldFound = this.instanceIdFieldSpecified;
                    }
                    else
                        if (fieldId == 12610438)
                        {
                            fieldValue = this.serverCollation;
                            fieldFound = this.serverCollationFieldSpecified;
                        }
                        else
                            if (fieldId == 1354778)
                            {
                                fieldValue = this.productName;
                                fieldFound = this.productNameFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                    break;
                // Remainders 1, 2, 3, 4, 6 and 9 have no field. In C# the remainder keeps the sign
                // of the id, so a negative id such as -7 gives -7 and also lands here.
                default:
                    return false;  // field not found
            }
            // field exists but may not be specified
            return (fieldFound);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so every match also raises that
        /// field's specified flag. Ids that match no field are ignored without error. The value
        /// must be boxed as the field's exact type: a string or null for the string fields, a long
        /// for minMem and maxMem, and a ulong for instanceId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                    }
                    else
                        if (fieldId == 13800280)
                        {
                            this.language = (string)fieldValue;
                        }
                    break;
                case 5:
                    if (fieldId == 16469225)
                    {
                        this.productVersion = (string)fieldValue;
                    }
                    else
                        if (fieldId == 16453155)
                        {
                            // Unboxing needs a boxed long. A boxed int such as (object)5 throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases minMem and its flag keep their previous state.
                            this.minMem = (long)fieldValue;
                        }
                    break;
                case 7:
                    if (fieldId == 14850987)
                    {
                        this.rootDirectory = (string)fieldValue;
                    }
                    else
                        if (fieldId == 9362897)
                        {
                            this.maxMem = (long)fieldValue;
                        }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // A boxed long or int is rejected here too, so the caller must convert
                        // before boxing, as in (object)(ulong)3.
                        this.instanceId = (ulong)fieldValue;
                    }
                    else
                        if (fieldId == 12610438)
                        {
                            this.serverCollation = (string)fieldValue;
                        }
                        else
                            if (fieldId == 1354778)
                            {
                                // A string field, so null is accepted, is stored as null and still
                                // raises productNameFieldSpecified.
                                this.productName = (string)fieldValue;
                            }
                    break;
            }
        }

        /// <summary>
        /// No field id maps to an element instance, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);  // field not found
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "MinMem" or
        /// "minmem" returns 0. The accepted names are the same strings passed to Fdef in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;   // 0 indicates fieldId was not found

            // return field identifier
            switch (fieldName)
            {
                case "productVersion":
                    // Each id here must equal the one compared in the other overrides; 16469225 is
                    // the id getFieldValue checks under bucket 5.
                    fieldId = 16469225;
                    break;
                case "instanceId":
                    fieldId = 12831888;
                    break;
                case "instanceName":
                    fieldId = 340160;
                    break;
                case "serverCollation":
                    fieldId = 12610438;
                    break;
                case "minMem":
                    fieldId = 16453155;
                    break;
                case "rootDirectory":
                    fieldId = 14850987;
                    break;
                case "language":
                    fieldId = 13800280;
                    break;
                case "productName":
                    fieldId = 1354778;
                    break;
                case "maxMem":
                    fieldId = 9362897;
                    break;
                default:
                    // 0 is the not-found value. Passed back into getFieldValue, it falls into
                    // bucket 0, matches neither 340160 nor 13800280 and returns false; getFieldDef
                    // returns null for it.
                    fieldId = 0;  // field not found
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its primitive type and its id,
        /// and returns null for an unknown id. The primitive type given here must agree with the
        /// cast used for that field in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return (new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.type_string, 340160, false, false));
                    }
                    else
                        if (fieldId == 13800280)
                        {
                            return (new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.type_string, 13800280, false, false));
                        }
                    return (null);  // field not found
                case 5:
                    if (fieldId == 16469225)
                    {
                        return (new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.type_string, 16469225, false, false));
                    }
                    else
                        if (fieldId == 16453155)
                        {
                            // minMem and maxMem are declared type_long to match their long
                            // properties and the long casts in setFieldValue.
                            return (new XmlManagedMsg.Fdef("minMem", XmlManagedMsg.PrimitiveType.type_long, 16453155, false, false));
                        }
                    return (null);  // field not found
                case 7:
                    if (fieldId == 14850987)
                    {
                        return (new XmlManagedMsg.Fdef("rootDirectory", XmlManagedMsg.PrimitiveType.type_string, 14850987, false, false));
                    }
                    else
                        if (fieldId == 9362897)
                        {
                            return (new XmlManagedMsg.Fdef("maxMem", XmlManagedMsg.PrimitiveType.type_long, 9362897, false, false));
                        }
                    return (null);  // field not found
                case 8:
                    if (fieldId == 12831888)
                    {
                        // instanceId is the only unsigned field and is declared with
                        // PrimitiveType.ULong, matching its ulong cast in setFieldValue.
                        return (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
                    }
                    else
                        if (fieldId == 12610438)
                        {
                            return (new XmlManagedMsg.Fdef("serverCollation", XmlManagedMsg.PrimitiveType.type_string, 12610438, false, false));
                        }
                        else
                            if (fieldId == 1354778)
                            {
                                return (new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.type_string, 1354778, false, false));
                            }
                    return (null);  // field not found
                default:
                    return (null);  // field not found
            }
        }
        /// <summary>
        /// Returns a new list with one Fdef per field, nine in all, in the order the backing fields
        /// are declared. These definitions repeat those built by getFieldDef, so both must be
        /// changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fv = new List<Fdef>();

            //productVersion ... Begin
            fv.Add(new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.type_string, 16469225, false, false));
            //productVersion ... End

            //instanceId ... Begin
            fv.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
            //instanceId ... End

            //instanceName ... Begin
            fv.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.type_string, 340160, false, false));
            //instanceName ... End

            //serverCollation ... Begin
            fv.Add(new XmlManagedMsg.Fdef("serverCollation", XmlManagedMsg.PrimitiveType.type_string, 12610438, false, false));
            //serverCollation ... End

            //minMem ... Begin
            fv.Add(new XmlManagedMsg.Fdef("minMem", XmlManagedMsg.PrimitiveType.type_long, 16453155, false, false));
            //minMem ... End

            //rootDirectory ... Begin
            fv.Add(new XmlManagedMsg.Fdef("rootDirectory", XmlManagedMsg.PrimitiveType.type_string, 14850987, false, false));
            //rootDirectory ... End

            //language ... Begin
            fv.Add(new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.type_string, 13800280, false, false));
            //language ... End

            //productName ... Begin
            fv.Add(new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.type_string, 1354778, false, false));
            //productName ... End

            //maxMem ... Begin
            fv.Add(new XmlManagedMsg.Fdef("maxMem", XmlManagedMsg.PrimitiveType.type_long, 9362897, false, false));
            //maxMem ... End

            return (fv);
        }
        /// <summary>
        /// Gives the attribute a field carries for the two supported kinds. xmlAttribute yields a
        /// new XmlAttributeAttribute, matching the [XmlAttribute] on each property, and
        /// IMWSDataMember yields a new IMWSDataMember. Every field answers both kinds the same way.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    else
                        if (fieldId == 13800280)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                        }
                    // Reached both for an id other than the two in this bucket and for any other
                    // attribute kind asked of a known id, since the inner switch has no default.
                    return (null);  // field not found
                case 5:
                    if (fieldId == 16469225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    else
                        if (fieldId == 16453155)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                        }
                    return (null);  // field not found
                case 7:
                    if (fieldId == 14850987)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    else
                        if (fieldId == 9362897)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                        }
                    return (null);  // field not found
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    else
                        if (fieldId == 12610438)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                        }
                        else
                            if (fieldId == 1354778)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    case AttributeEnum.IMWSDataMember:
                                        return (new IMWSDataMember());
                                }
                            }
                    return (null);  // field not found
                default:
                    return (null);  // field not found
            }
        }
        /// <summary>
        /// Returns class-level attributes by kind. The xmlRoot result repeats the root name, empty
        /// namespace and IsNullable = false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerInstanceProps") { Namespace = "", IsNullable = false });
            }
            // Any other attribute kind, including the field-level ones, yields null here.
            return (null);  // field not found

        }
        #endregion
    }
}
