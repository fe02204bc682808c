/*
 * Defines two indexing message types: NASBackupPathsInfo holds four integers and a path string as
 * XML attributes, and NASBackupPathsInfoReqResp carries a list of those records as repeated XML
 * elements. Every value property pairs with a public specified flag that its setter raises, so
 * unset fields can be told apart from fields assigned their default. Both classes implement the
 * CSMessageBase hooks that work by numeric field id: getNameToFieldId turns a name into an id, and
 * the remaining methods use that id to get or set the value, build its Fdef, or return its
 * attributes. Id lookups switch first on fieldId % 10 and then on the full id, so all of the
 * methods must list the same ids in the same buckets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// One record of the path info message: four int values and the backuppath string, each an XML
    /// attribute of Indexing_NASBackupPathsInfo with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class NASBackupPathsInfo : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// The ints default to 0 and backuppath defaults to null. These defaults mean nothing
        /// without the matching specified flag.
        /// </summary>
        private int commcellidField;
        private int appidField;
        private string backuppathField;
        private int simosidField;
        private int archfileidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellid
        {
            get
            {
                return this.commcellidField;
            }
            set
            {
                this.commcellidField = value;
                // Raised on every assignment, including 0. An explicit 0 differs from an untouched
                // value only through this flag.
                this.commcellidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable directly, independent of the value. getFieldValue reports this flag
        /// as its return value for commcellid.
        /// </summary>
        public bool commcellidFieldSpecified = false;

        /// <summary>
        /// Read-only reflection of the flag. Assignments through this setter are thrown away.
        /// </summary>
        public bool iscommcellidSet
        {
            get
            {
                return commcellidFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appid
        {
            get
            {
                return this.appidField;
            }
            set
            {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }
        public bool appidFieldSpecified = false;

        public bool isappidSet
        {
            get
            {
                return appidFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backuppath
        {
            get
            {
                return this.backuppathField;
            }
            set
            {
                this.backuppathField = value;
                // Assigning null also raises the flag. getFieldValue then returns null in
                // fieldValue together with true.
                this.backuppathFieldSpecified = true;
            }
        }
        public bool backuppathFieldSpecified = false;

        public bool isbackuppathSet
        {
            get
            {
                return backuppathFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int simosid
        {
            get
            {
                return this.simosidField;
            }
            set
            {
                this.simosidField = value;
                this.simosidFieldSpecified = true;
            }
        }
        public bool simosidFieldSpecified = false;

        public bool issimosidSet
        {
            get
            {
                return simosidFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archfileid
        {
            get
            {
                return this.archfileidField;
            }
            set
            {
                this.archfileidField = value;
                this.archfileidFieldSpecified = true;
            }
        }
        public bool archfileidFieldSpecified = false;

        public bool isarchfileidSet
        {
            get
            {
                return archfileidFieldSpecified;
            }
            set
            { }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Creates a new Cdef each time, holding the class name, the namespace string and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NASBackupPathsInfo", "IndexingDataContract", 805552634);
        }

        /// <summary>
        /// Places the boxed value, or the string reference for backuppath, into fieldValue and
        /// returns the field's specified flag. For an unset field the default still lands in
        /// fieldValue, but the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            fieldValue = archfileid;
                            return archfileidFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            fieldValue = simosid;
                            return simosidFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            fieldValue = appid;
                            return appidFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 7 holds two fields because both ids end in 7: 11271177 % 10 = 7 and
                // 6301927 % 10 = 7. The inner switch on the full id then tells commcellid from
                // backuppath.
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            fieldValue = commcellid;
                            return commcellidFieldSpecified;
                        case 6301927:
                            fieldValue = backuppath;
                            return backuppathFieldSpecified;
                        default:
                            // An unmatched id returns false, and fieldValue keeps whatever the
                            // caller passed in.
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every handled write also raises the specified flag.
        /// Ids that match no field are dropped without error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            // The (int) casts unbox exactly. A boxed long or short throws
                            // InvalidCastException even when the number would fit, and null throws
                            // NullReferenceException.
                            archfileid = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            simosid = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            appid = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            commcellid = (int)fieldValue;
                            break;
                        case 6301927:
                            // A string cast accepts null, which is stored and marked as specified.
                            // Any non-string object throws InvalidCastException.
                            backuppath = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else returns 0, and 0 lands
        /// in bucket 0 (0 % 10 = 0), which no id-based method here handles, so lookups with it
        /// fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellid":
                    return 11271177;
                case "appid":
                    return 9143036;
                case "backuppath":
                    return 6301927;
                case "simosid":
                    return 13478742;
                case "archfileid":
                    return 15879021;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes the ints with eType_INT and backuppath with eType_CHAR8PTR, and returns null
        /// for unknown ids. Each Fdef must match the one with the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            return new Fdef("archfileid", PrimitiveType.eType_INT, 15879021, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            return new Fdef("simosid", PrimitiveType.eType_INT, 13478742, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            return new Fdef("appid", PrimitiveType.eType_INT, 9143036, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            return new Fdef("commcellid", PrimitiveType.eType_INT, 11271177, false, false);
                        case 6301927:
                            return new Fdef("backuppath", PrimitiveType.eType_CHAR8PTR, 6301927, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than bucket order.
        /// A new field must be added here as well as to each id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("commcellid", PrimitiveType.eType_INT, 11271177, false, false));
            fdefs.Add(new Fdef("appid", PrimitiveType.eType_INT, 9143036, false, false));
            fdefs.Add(new Fdef("backuppath", PrimitiveType.eType_CHAR8PTR, 6301927, false, false));
            fdefs.Add(new Fdef("simosid", PrimitiveType.eType_INT, 13478742, false, false));
            fdefs.Add(new Fdef("archfileid", PrimitiveType.eType_INT, 15879021, false, false));
            return fdefs;
        }
        /// <summary>
        /// Each known field gets a new XmlAttribute or IMWSDataMember, matching the attributes on
        /// its property. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6301927:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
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
        /// <summary>
        /// Returns new instances for the contract, Serializable and XmlRoot kinds. The XmlRoot uses
        /// the element name Indexing_NASBackupPathsInfo with an empty namespace and IsNullable =
        /// false, like the attribute on the class, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_IMWSCONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Carries a list of NASBackupPathsInfo records. Each record is written as its own unqualified
    /// pathinfolist element under the Indexing_NASBackupPathsInfoReqResp root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfoReqResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class NASBackupPathsInfoReqResp : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Starts as null, because nothing allocates the list at construction.
        /// </summary>
        private List<NASBackupPathsInfo> pathinfolistField;

        [System.Xml.Serialization.XmlElementAttribute("pathinfolist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.NASBackupPathsInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<NASBackupPathsInfo> pathinfolist
        {
            get
            {
                return this.pathinfolistField;
            }
            set
            {
                this.pathinfolistField = value;
                // Raised even for a null assignment. getFieldValue still reports false while the
                // list is null.
                this.pathinfolistFieldSpecified = true;
            }
        }
        public bool pathinfolistFieldSpecified = false;

        public bool ispathinfolistSet
        {
            get
            {
                return pathinfolistFieldSpecified;
            }
            set
            { }
        }
        #endregion
        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("NASBackupPathsInfoReqResp", "IndexingDataContract", 818844212);
        }

        /// <summary>
        /// The only id, 1736049, falls in bucket 9 (1736049 % 10 = 9). A null list comes back as a
        /// fresh empty list with false, so callers can enumerate the result directly. A non-null
        /// list is returned as the same reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            if (this.pathinfolist == null)
                            {
                                fieldValue = new List<NASBackupPathsInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = pathinfolist;
                                return pathinfolistFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores the cast list and raises the flag. Null is accepted, and an object of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            pathinfolist = (List<NASBackupPathsInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list id, returns a new empty NASBackupPathsInfo, the element type stored in
        /// pathinfolist. Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            return new NASBackupPathsInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name pathinfolist is known, and every other string maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pathinfolist":
                    return 1736049;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            // eType_LIST with a true fourth argument, unlike the scalar Fdefs in
                            // this document, which pass false there.
                            return new Fdef("pathinfolist", PrimitiveType.eType_LIST, 1736049, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("pathinfolist", PrimitiveType.eType_LIST, 1736049, true, false));
            return fdefs;
        }
        /// <summary>
        /// For the list id, XMLELEMENT yields an unqualified pathinfolist element attribute,
        /// GENERICLIST yields a ListAttribute built from a type-name string, and IMWSDATAMEMBER
        /// yields a new marker. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("pathinfolist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTRIBUTE_GENERICLIST:
                                    return new ListAttribute("IndexingMsg.NASBackupPathsInfo");
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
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
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot is rebuilt with the element name
        /// Indexing_NASBackupPathsInfoReqResp, an empty namespace and IsNullable = false, and
        /// unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_IMWSCONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfoReqResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
