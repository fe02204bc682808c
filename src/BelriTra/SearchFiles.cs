/*
 * Describes one search result entry with thirteen scalar values: seven ints, three longs and three
 * strings. The XML and data-contract serializers carry them as attributes, and the CSMessageBase
 * field-id methods read and write them generically. Each value sits in a private field paired with
 * a public Specified flag. Every property setter, whether called by a deserializer or by
 * setFieldValue, raises that flag, which lets an explicit 0 or null be told apart from a value
 * never supplied. The id-based methods share one routing scheme: switch on fieldId % 10, then on
 * the exact id, with unknown ids giving false, null or no action.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [Serializable()]
    [XmlRoot("EVGui_SearchFiles", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class SearchFiles : CSMessageBase
    {
        /// <summary>
        /// Each Specified flag in this class starts false and is raised only by its property's
        /// setter. Nothing here lowers it, so a value assigned once stays marked present even if it
        /// is later set back to 0 or null.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        private int commcellIdField;

        /// <summary>
        /// For the string fields the flag is independent of the value: assigning null still marks
        /// the field as set, and getFieldValue then reports true with a null value.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        private string fileNameField;

        public bool exchangeLinkNameFieldSpecified = false;
        private string exchangeLinkNameField;

        /// <summary>
        /// archiveFileOffset, searchId and size are the three long-typed values; getFieldValue
        /// hands them out boxed as long, which matters when a caller casts the object back.
        /// </summary>
        public bool archiveFileOffsetFieldSpecified = false;
        private long archiveFileOffsetField;

        public bool commcellNumberFieldSpecified = false;
        private int commcellNumberField;

        /// <summary>
        /// searchId uses the same field id, 16229603, as the searchId of GetRestoreSearchFilesReq,
        /// so the same id selects searchId in either message.
        /// </summary>
        public bool searchIdFieldSpecified = false;
        private long searchIdField;

        public bool sizeFieldSpecified = false;
        private long sizeField;

        public bool appTypeFieldSpecified = false;
        private int appTypeField;

        public bool appIdFieldSpecified = false;
        private int appIdField;

        public bool documentIdFieldSpecified = false;
        private string documentIdField;

        public bool optionIdFieldSpecified = false;
        private int optionIdField;

        public bool archiveFileIdFieldSpecified = false;
        private int archiveFileIdField;

        public bool statusFieldSpecified = false;
        private int statusField;

        /// <summary>
        /// With DataContract on the class, only members marked DataMember take part in
        /// data-contract serialization, so the Specified flags and the is...Set properties are not
        /// carried on that path. A value read back that way arrives through this setter and marks
        /// itself as set again.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int commcellId { get { return this.commcellIdField; } set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; } }

        /// <summary>
        /// All the is...Set properties below have empty setters, so writing to them is silently
        /// discarded; they only expose the matching Specified flag for reading.
        /// </summary>
        public bool iscommcellIdSet { set { } get { return this.commcellIdFieldSpecified; } }
        /// <summary>
        /// The getter returns whatever was last assigned, null until then; check isfileNameSet to
        /// tell an omitted name from one set to null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string fileName { get { return this.fileNameField; } set { this.fileNameField = value; this.fileNameFieldSpecified = true; } }

        public bool isfileNameSet { set { } get { return this.fileNameFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public string exchangeLinkName { get { return this.exchangeLinkNameField; } set { this.exchangeLinkNameField = value; this.exchangeLinkNameFieldSpecified = true; } }

        public bool isexchangeLinkNameSet { set { } get { return this.exchangeLinkNameFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public long archiveFileOffset { get { return this.archiveFileOffsetField; } set { this.archiveFileOffsetField = value; this.archiveFileOffsetFieldSpecified = true; } }

        public bool isarchiveFileOffsetSet { set { } get { return this.archiveFileOffsetFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public int commcellNumber { get { return this.commcellNumberField; } set { this.commcellNumberField = value; this.commcellNumberFieldSpecified = true; } }

        public bool iscommcellNumberSet { set { } get { return this.commcellNumberFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public long searchId { get { return this.searchIdField; } set { this.searchIdField = value; this.searchIdFieldSpecified = true; } }

        public bool issearchIdSet { set { } get { return this.searchIdFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public long size { get { return this.sizeField; } set { this.sizeField = value; this.sizeFieldSpecified = true; } }

        public bool issizeSet { set { } get { return this.sizeFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public int appType { get { return this.appTypeField; } set { this.appTypeField = value; this.appTypeFieldSpecified = true; } }

        public bool isappTypeSet { set { } get { return this.appTypeFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public int appId { get { return this.appIdField; } set { this.appIdField = value; this.appIdFieldSpecified = true; } }

        public bool isappIdSet { set { } get { return this.appIdFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public string documentId { get { return this.documentIdField; } set { this.documentIdField = value; this.documentIdFieldSpecified = true; } }

        public bool isdocumentIdSet { set { } get { return this.documentIdFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public int optionId { get { return this.optionIdField; } set { this.optionIdField = value; this.optionIdFieldSpecified = true; } }

        public bool isoptionIdSet { set { } get { return this.optionIdFieldSpecified; } }
        [XmlAttribute()]
        [DataMember]
        public int archiveFileId { get { return this.archiveFileIdField; } set { this.archiveFileIdField = value; this.archiveFileIdFieldSpecified = true; } }

        public bool isarchiveFileIdSet { set { } get { return this.archiveFileIdFieldSpecified; } }
        /// <summary>
        /// Like the other int fields, status reads as 0 until assigned; whether 0 was supplied or
        /// nothing was supplied is visible only through isstatusSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }

        public bool isstatusSet { set { } get { return this.statusFieldSpecified; } }
        public override Cdef getClassDef()
        {
            // Returns a fresh Cdef on each call holding the class name, namespace name and a fixed
            // number; the Req and Resp classes return their own numbers the same way.
            return new Cdef("SearchFiles", "BelriTra", 232805775);
        }
        /// <summary>
        /// Each branch hands back the property's current value together with its Specified flag. An
        /// int or long field that was never set yields 0 in fieldValue but false as the result, so
        /// callers must trust the return, not the value. Ids whose last digit is 2, 6 or 7, and
        /// unlisted ids in handled buckets, fall through to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit sorts ids into small groups before the exact match: 2573081 % 10 = 1
            // lands in case 1, where it is told apart from 11371771, the other id ending in 1.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9187560:
                            fieldValue = this.exchangeLinkName;
                            return this.exchangeLinkNameFieldSpecified;
                    }
                    break;
                // Two ids end in 1 here. The outer case only narrows the search; the inner switch
                // still compares the full id, so a different id that merely ends in 1 falls
                // through to false.
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            // Value types are boxed as they are stored: ints come back as boxed
                            // int and longs as boxed long, which is the exact type setFieldValue
                            // expects to receive.
                            fieldValue = this.archiveFileId;
                            return this.archiveFileIdFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                // 16229603 is matched in bucket 3 here just as in GetRestoreSearchFilesReq,
                // because bucket choice depends only on the id's last digit.
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        case 16229603:
                            fieldValue = this.searchId;
                            return this.searchIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                // Three ids share last digit 5 (11270185, 12020625, 14454615), the largest bucket.
                // Adding a field means adding its id to the bucket matching its last digit in
                // every switch-based method here.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        case 12020625:
                            fieldValue = this.archiveFileOffset;
                            return this.archiveFileOffsetFieldSpecified;
                        case 14454615:
                            fieldValue = this.commcellNumber;
                            return this.commcellNumberFieldSpecified;
                    }
                    break;
                // 4868208 and 7143318 both end in 8. The first is the int optionId and the second
                // the string documentId, so the boxed object a caller receives differs in type
                // within one bucket.
                case 8:
                    switch (fieldId)
                    {
                        case 4868208:
                            fieldValue = this.optionId;
                            return this.optionIdFieldSpecified;
                        case 7143318:
                            fieldValue = this.documentId;
                            return this.documentIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The object must be boxed as exactly the property's type. A boxed int passed for size,
        /// searchId or archiveFileOffset throws InvalidCastException on unboxing instead of
        /// widening, and a boxed long passed for an int field throws as well. Strings accept null.
        /// Because each case goes through the property setter, every successful call also raises
        /// the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing matches getFieldValue exactly, so an id that reads a field writes that same
            // field. An unknown id returns without changing anything or raising a flag.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9187560:
                            this.exchangeLinkName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            this.archiveFileId = (int)fieldValue;
                            break;
                        case 11371771:
                            this.appType = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            this.size = (long)fieldValue;
                            break;
                        case 16229603:
                            this.searchId = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            this.appId = (int)fieldValue;
                            break;
                        case 13488114:
                            this.status = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // Example: setFieldValue(11270185, 5) unboxes 5 as int, sets
                            // commcellId to 5 and commcellIdFieldSpecified to true;
                            // getFieldValue(11270185, ref v) then returns true with v = 5.
                            this.commcellId = (int)fieldValue;
                            break;
                        case 12020625:
                            // archiveFileOffset expects a boxed long: passing the literal 5, boxed
                            // as int, throws here, while 5L succeeds.
                            this.archiveFileOffset = (long)fieldValue;
                            break;
                        case 14454615:
                            this.commcellNumber = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4868208:
                            this.optionId = (int)fieldValue;
                            break;
                        case 7143318:
                            // documentId is a string even though it shares bucket 8 with the int
                            // optionId. A cast of the wrong kind throws, and null is accepted and
                            // marks the field set.
                            this.documentId = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            this.fileName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of SearchFiles holds a nested object, so every bucket's inner switch is empty
        /// and the method always returns null; the buckets only mirror the routing layout of the
        /// other methods.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, as C# string switches are; any other spelling, or
        /// null, gives 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // These names are the property names, and each returned id leads to the same field in
            // every id-based method; for example "size" gives 3530753, which lands in bucket 3
            // because 3530753 % 10 = 3.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "fileName":
                    return 2475559;
                case "exchangeLinkName":
                    return 9187560;
                case "archiveFileOffset":
                    return 12020625;
                case "commcellNumber":
                    return 14454615;
                case "searchId":
                    return 16229603;
                case "size":
                    return 3530753;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "documentId":
                    return 7143318;
                case "optionId":
                    return 4868208;
                case "archiveFileId":
                    return 2573081;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type code and id that getAllFields
        /// lists for that field, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9187560:
                            return new Fdef("exchangeLinkName", PrimitiveType.CMTypeString, 9187560, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            return new Fdef("archiveFileId", PrimitiveType.CMTypeSInt8, 2573081, false, false);
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.CMTypeSInt8, 11371771, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            return new Fdef("size", PrimitiveType.CMTypeSInt32, 3530753, false, false);
                        case 16229603:
                            return new Fdef("searchId", PrimitiveType.CMTypeSInt32, 16229603, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.CMTypeSInt8, 9142044, false, false);
                        case 13488114:
                            return new Fdef("status", PrimitiveType.CMTypeSInt8, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.CMTypeSInt8, 11270185, false, false);
                        case 12020625:
                            return new Fdef("archiveFileOffset", PrimitiveType.CMTypeSInt32, 12020625, false, false);
                        case 14454615:
                            return new Fdef("commcellNumber", PrimitiveType.CMTypeSInt8, 14454615, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4868208:
                            return new Fdef("optionId", PrimitiveType.CMTypeSInt8, 4868208, false, false);
                        case 7143318:
                            return new Fdef("documentId", PrimitiveType.CMTypeString, 7143318, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            return new Fdef("fileName", PrimitiveType.CMTypeString, 2475559, false, false);
                    }
                    break;
            }
            // Unknown ids return null here, including any whose last digit is 2, 6 or 7, since
            // those buckets do not exist.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in the order the fields are declared rather than in id
        /// order, so callers may change it without touching any shared state.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = new List<Fdef>();
            // Each entry repeats exactly the Fdef that getFieldDef builds for the same id, so the
            // two must be edited together when a field is added or its type code changes.
            fieldList.Add (new Fdef("commcellId", PrimitiveType.CMTypeSInt8, 11270185, false, false));
            fieldList.Add (new Fdef("fileName", PrimitiveType.CMTypeString, 2475559, false, false));
            fieldList.Add (new Fdef("exchangeLinkName", PrimitiveType.CMTypeString, 9187560, false, false));
            fieldList.Add (new Fdef("archiveFileOffset", PrimitiveType.CMTypeSInt32, 12020625, false, false));
            fieldList.Add (new Fdef("commcellNumber", PrimitiveType.CMTypeSInt8, 14454615, false, false));
            fieldList.Add (new Fdef("searchId", PrimitiveType.CMTypeSInt32, 16229603, false, false));
            fieldList.Add (new Fdef("size", PrimitiveType.CMTypeSInt32, 3530753, false, false));
            fieldList.Add (new Fdef("appType", PrimitiveType.CMTypeSInt8, 11371771, false, false));
            fieldList.Add (new Fdef("appId", PrimitiveType.CMTypeSInt8, 9142044, false, false));
            fieldList.Add (new Fdef("documentId", PrimitiveType.CMTypeString, 7143318, false, false));
            fieldList.Add (new Fdef("optionId", PrimitiveType.CMTypeSInt8, 4868208, false, false));
            fieldList.Add (new Fdef("archiveFileId", PrimitiveType.CMTypeSInt8, 2573081, false, false));
            fieldList.Add (new Fdef("status", PrimitiveType.CMTypeSInt8, 13488114, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates each field's property attributes: every field here answers xmlAttribute with a
        /// new XmlAttributeAttribute and dataMember with an IMWSDataMember. Any other attribute
        /// kind, such as xmlElement or list, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9187560:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // Only the id decides which branch runs. All thirteen fields
                                    // accept the same attribute kinds because each property
                                    // carries just XmlAttribute and DataMember.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11371771:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16229603:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12020625:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14454615:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4868208:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 7143318:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances each time. The
        /// XmlRootAttribute carries the same element name, empty namespace and IsNullable false as
        /// the class's own XmlRoot attribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    // Answers dataContract with IMWSDataContract, the same way getFieldAttribute
                    // answers dataMember with IMWSDataMember rather than the framework attribute.
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new XmlRootAttribute("EVGui_SearchFiles");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
