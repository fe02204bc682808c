/*
 * Holds one data file's path, created and deleted times, and maximum and free data sizes as a
 * message object. Fields can be filled through the typed properties or by numeric field id through
 * getFieldValue and setFieldValue, with getNameToFieldId turning a name into that id. Each
 * property setter also raises a public flag, so an assigned zero or null can be told apart from a
 * value never set, and the by-id getter returns that flag. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same five fields and the class at run time.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// When this object is the top-level element for XmlSerializer, it is written as an element
    /// named App_OracleDataFile with no namespace. Under DataContractSerializer only members marked
    /// DataMember take part, so the Specified flag fields and the is...Set properties are left out
    /// of the contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleDataFile : CSMessageBase
    {
        
        /// <summary>
        /// The five backing fields start at their type defaults, null or 0. The getters and
        /// getFieldValue return those defaults even when nothing was assigned, so only the matching
        /// flag shows whether a value is real.
        /// </summary>
        private string pathField;
        
        private ulong createdTimeField;
        
        private ulong deletedTimeField;
        
        private int maxDBDataSizeField;
        
        private int freeDBDataSizeField;

        /// <summary>
        /// Written as an XML attribute, so the path travels as one text value. Assigning null still
        /// marks the field as set, because the setter raises the flag without looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // The property never lowers it; it goes back to false only when a caller writes
                // false to the public pathFieldSpecified field.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports pathFieldSpecified and the empty setter discards any assignment, so
        /// writing ispathSet = false does not clear the flag.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot be negative; assigning 0 marks it as set just like any
        /// other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given: neither size setter checks the sign or range, or whether freeDBDataSize
        /// exceeds it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDBDataSize
        {
            get
            {
                return this.maxDBDataSizeField;
            }
            set
            {
                this.maxDBDataSizeField = value;
                this.maxDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDBDataSizeSet
        {
            get
            {
                return this.maxDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeDBDataSize
        {
            get
            {
                return this.freeDBDataSizeField;
            }
            set
            {
                this.freeDBDataSizeField = value;
                this.freeDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool isfreeDBDataSizeSet
        {
            get
            {
                return this.freeDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These public flags are shared by the property setters, the is...Set getters and
        /// getFieldValue. All start false, so a fresh instance reports every field as absent until
        /// a setter runs or a caller writes true here directly.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool deletedTimeFieldSpecified = false;

        public bool maxDBDataSizeFieldSpecified = false;

        public bool freeDBDataSizeFieldSpecified = false;

        /// <summary>
        /// Describes the class by its name, its namespace string and a fixed number. The number is
        /// passed through unchanged and is not derived from the names here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("OracleDataFile", "AppDataContract", 519914500);
        }

        /// <summary>
        /// Copies the current value, boxed, into fieldValue and returns whether the field was set.
        /// An unset field still yields its default: deletedTime gives 0 with a false result. An
        /// unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit before comparing the full id. For example, 5915270
            // % 10 = 0 lands in case 0. Both 13406677 and 11234517 end in 7 and share case 7, so
            // each case must still test the exact id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        // deletedTime
                        fieldValue = deletedTime;

                        return deletedTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        // maxDBDataSize
                        fieldValue = maxDBDataSize;

                        return maxDBDataSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // createdTime
                        fieldValue = createdTime;

                        return createdTimeFieldSpecified;
                    }
                    // Checked only after the createdTime test fails, since both ids fall into case
                    // 7.
                    if (fieldId == 11234517)
                    {
                        // freeDBDataSize
                        fieldValue = freeDBDataSize;

                        return freeDBDataSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path
                        fieldValue = path;

                        return pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type, so the boxed type must match. A boxed int
        /// for deletedTime or a boxed long for maxDBDataSize throws InvalidCastException, and null
        /// throws for the numeric fields. Assignment goes through the property, so the matching
        /// flag is raised; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        // deletedTime
                        deletedTime = (System.UInt64)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        // maxDBDataSize
                        maxDBDataSize = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // createdTime
                        createdTime = (System.UInt64)fieldValue;
                    }
                    else if (fieldId == 11234517)
                    {
                        // freeDBDataSize
                        freeDBDataSize = (System.Int32)fieldValue;
                    }
                    break;
                // A null fieldValue is accepted by the string cast and still marks path as set.
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path
                        path = (string)fieldValue;
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
        }

        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list of nested
        /// messages and so there is no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match, so "Path" or a null name falls
        /// through and returns 0. The id 0 lands in case 0 of the other lookups, matches no id
        /// there, and so reads as an absent field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "path":
                    // 3433509
                    return (int)(3433509U);
                case "createdTime":
                    // 13406677
                    return (int)(13406677U);
                case "deletedTime":
                    // 5915270
                    return (int)(5915270U);
                case "maxDBDataSize":
                    // 15771085
                    return (int)(15771085U);
                case "freeDBDataSize":
                    // 11234517
                    return (int)(11234517U);
#pragma warning disable 642
            }
#pragma warning restore 642
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the name, value kind and id. All five fields pass
        /// false for both trailing arguments. An unknown id returns null, so check the result
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        // deletedTime
                        return new XmlManagedMsg.Fdef("deletedTime",XmlManagedMsg.PrimitiveType.ULONG, 5915270, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        // maxDBDataSize
                        return new XmlManagedMsg.Fdef("maxDBDataSize",XmlManagedMsg.PrimitiveType.INT, 15771085, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // createdTime
                        return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.ULONG, 13406677, false, false);
                    }
                    if (fieldId == 11234517)
                    {
                        // freeDBDataSize
                        return new XmlManagedMsg.Fdef("freeDBDataSize",XmlManagedMsg.PrimitiveType.INT, 11234517, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path
                        return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the five fields in declaration order, using the same Fdef
        /// arguments getFieldDef gives per id. When a field is added, it must be kept in step here
        /// and in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arrFdef.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.ULONG, 13406677, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("deletedTime",XmlManagedMsg.PrimitiveType.ULONG, 5915270, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("maxDBDataSize",XmlManagedMsg.PrimitiveType.INT, 15771085, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("freeDBDataSize",XmlManagedMsg.PrimitiveType.INT, 11234517, false, false));
            return arrFdef;
        }

        /// <summary>
        /// Answers per field with a new attribute object matching the one on the property:
        /// XmlAttributeAttribute or XmlManagedMsg.IMWSDataMember. Any other attribute kind leaves
        /// the inner switch unmatched, reaches the break and returns null, and so does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // deletedTime = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // deletedTime = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // maxDBDataSize = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // maxDBDataSize = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // createdTime = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // createdTime = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    if (fieldId == 11234517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // freeDBDataSize = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // freeDBDataSize = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // path = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // path = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. The XmlRoot case rebuilds the App_OracleDataFile
        /// root name with an empty namespace and a non-nullable root, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new  System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile") {Namespace="",IsNullable=false};
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }
    }
}
