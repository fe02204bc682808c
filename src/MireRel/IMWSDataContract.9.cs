/*
 * Two reply messages, ReviewSetSummaryResp and ExportReviewSetResp, hold counts, byte totals, an
 * export id, a status and lists of errors or DataItemObject entries. Each message exposes these
 * values in two ways: as ordinary attributed properties, and through a numeric-id interface it
 * overrides from CSMessageBase. Every property setter stores the value and raises a matching
 * ...FieldSpecified flag, so a caller can tell an assigned value from one left at its default. In
 * each class, getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute take that id, branch on its last decimal
 * digit and then match the full id. The same names and ids repeat across these methods and
 * getAllFields, so a field that is added or renumbered must be changed in every table that lists
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Summary reply with counts and byte totals for e-mails, items and files, an export id and
    /// status, an error list and a list of DataItemObject entries. The XmlRoot attribute sets the
    /// element name XmlSerializer uses when it writes this class as a document root, and
    /// getClassAttribute returns an equal attribute on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetSummaryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReviewSetSummaryResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for totalEmails. Its default of 0 looks the same as an assigned 0; only
        /// totalEmailsFieldSpecified tells them apart.
        /// </summary>
        private int totalEmailsField;

        /// <summary>
        /// Set to true by the totalEmails setter, and so also by setFieldValue, which assigns
        /// through that setter. No code in this class sets it back to false, though other code can,
        /// since it is a public field. getFieldValue returns it as its result for this field.
        /// </summary>
        public bool totalEmailsFieldSpecified = false;

        private int totalItemsField;

        public bool totalItemsFieldSpecified = false;

        /// <summary>
        /// Byte totals are held as long while counts are int. setFieldValue unboxes to exactly
        /// these types, so passing a boxed int for a long field throws InvalidCastException.
        /// </summary>
        private long totalItemSizeField;

        public bool totalItemSizeFieldSpecified = false;

        private long totalEmailsSizeField;

        public bool totalEmailsSizeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue returns a new empty list in place of a null
        /// value and reports false.
        /// </summary>
        private List<Error> errListField;

        public bool errListFieldSpecified = false;

        private int totalFilesField;

        public bool totalFilesFieldSpecified = false;

        private long totalFilesSizeField;

        public bool totalFilesSizeFieldSpecified = false;

        /// <summary>
        /// May be null. Unlike the lists, getFieldValue returns a null here as it is, with the flag
        /// as its result.
        /// </summary>
        private string exportIdField;

        public bool exportIdFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until status is assigned.
        /// </summary>
        private eExportStatus statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Its entries are DataItemObject instances; getElementInstance creates new ones for this
        /// list when asked for id 8065412.
        /// </summary>
        private List<DataItemObject> restoreStatusCountsField;

        public bool restoreStatusCountsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalEmails
        {
            // Returns the stored value whether or not it was ever set; read istotalEmailsSet or
            // the flag to tell the difference.
            get
            {
                return this.totalEmailsField;
            }
            // Every setter in this class follows this pattern: store the value, then mark it as
            // specified, even when the new value equals the default.
            set
            {
                this.totalEmailsField = value;
                this.totalEmailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this property always mirrors
        /// totalEmailsFieldSpecified and cannot change it.
        /// </summary>
        public bool istotalEmailsSet { get { return totalEmailsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalItems
        {
            get
            {
                return this.totalItemsField;
            }
            set
            {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }

        public bool istotalItemsSet { get { return totalItemsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalItemSize
        {
            get
            {
                return this.totalItemSizeField;
            }
            set
            {
                this.totalItemSizeField = value;
                this.totalItemSizeFieldSpecified = true;
            }
        }

        public bool istotalItemSizeSet { get { return totalItemSizeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalEmailsSize
        {
            get
            {
                return this.totalEmailsSizeField;
            }
            set
            {
                this.totalEmailsSizeField = value;
                this.totalEmailsSizeFieldSpecified = true;
            }
        }

        public bool istotalEmailsSizeSet { get { return totalEmailsSizeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.Error")]
        [DataMember()]
        public List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                // Assigning null still raises the flag. getFieldValue then returns an empty list
                // with false, so callers treat such a list as not set.
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether errList holds any entries: an assigned empty list
        /// gives true.
        /// </summary>
        public bool iserrListSet { get { return errListFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet { get { return totalFilesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalFilesSize
        {
            get
            {
                return this.totalFilesSizeField;
            }
            set
            {
                this.totalFilesSizeField = value;
                this.totalFilesSizeFieldSpecified = true;
            }
        }

        public bool istotalFilesSizeSet { get { return totalFilesSizeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string exportId
        {
            get
            {
                return this.exportIdField;
            }
            set
            {
                this.exportIdField = value;
                // A null exportId assigned here still counts as specified; getFieldValue then
                // returns null with true.
                this.exportIdFieldSpecified = true;
            }
        }

        public bool isexportIdSet { get { return exportIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public eExportStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// status has no null state, so this flag is the only sign that a value was given.
        /// </summary>
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreStatusCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.DataItemObject")]
        [DataMember()]
        public List<DataItemObject> restoreStatusCounts
        {
            get
            {
                return this.restoreStatusCountsField;
            }
            set
            {
                this.restoreStatusCountsField = value;
                // As with errList, assigning null here marks the field as set.
                this.restoreStatusCountsFieldSpecified = true;
            }
        }

        public bool isrestoreStatusCountsSet { get { return restoreStatusCountsFieldSpecified; } set { } }

        // Define message as C# object        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name and namespace; the numeric argument is passed to Cdef as
            // given.
            return new XmlManagedMsg.Cdef("ReviewSetSummaryResp", "MireRel", 250358892);
        }

        // Returns the value of the specified field
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly. For
            // example, 12765464 % 10 is 4, so case 4 is entered and the id is checked against the
            // three ids ending in 4, which selects totalItemSize. In C# a negative id gives a
            // negative remainder, so it matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        // The long is boxed into fieldValue. The return value is the specified
                        // flag, not whether the id was found.
                        fieldValue = totalFilesSize;
                        return totalFilesSizeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 8065412)
                    {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check. The false result marks it as not set even if the
                        // flag is true.
                        if (restoreStatusCounts == null)
                        {
                            fieldValue = new List<DataItemObject>();
                            return false;
                        }

                        fieldValue = restoreStatusCounts;
                        return restoreStatusCountsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 14314683)
                    {
                        // For a count that was never assigned this gives 0 with false, which is
                        // how a caller tells the default apart from a real 0.
                        fieldValue = totalEmails;
                        return totalEmailsFieldSpecified;
                    }
                    else if (fieldId == 13136803)
                    {
                        // Like restoreStatusCounts, a null errList comes back as a new empty
                        // List<Error> with false.
                        if (errList == null)
                        {
                            fieldValue = new List<Error>();
                            return false;
                        }

                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        fieldValue = totalItems;
                        return totalItemsFieldSpecified;
                    }
                    else if (fieldId == 12765464)
                    {
                        fieldValue = totalItemSize;
                        return totalItemSizeFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        // status is boxed as the enum type, so callers receive an eExportStatus,
                        // not its underlying integer.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3599196)
                    {
                        fieldValue = totalEmailsSize;
                        return totalEmailsSizeFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9394579)
                    {
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified;
                    }
                    else if (fieldId == 3342319)
                    {
                        fieldValue = exportId;
                        return exportIdFieldSpecified;
                    }
                    break;

            }

            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name (0 % 10 is 0, and 0 is not 7973940). fieldValue is left as the caller
            // passed it.
            return false;
        }

        // Sets the value of the specified field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Every branch assigns through the
            // property, so the matching specified flag is raised. An unknown id is ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        // Unboxing needs the exact type. A boxed long works; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalFilesSize = (long)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 8065412)
                    {
                        // The caller's list object itself is stored, so later changes made through
                        // the caller's reference appear in this message. A null passes the cast
                        // and marks the field as set.
                        restoreStatusCounts = (List<DataItemObject>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 14314683)
                    {
                        // A boxed long here throws even if its value would fit in an int.
                        this.totalEmails = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13136803)
                    {
                        errList = (List<Error>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        this.totalItems = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12765464)
                    {
                        this.totalItemSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        status = (eExportStatus)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3599196)
                    {
                        this.totalEmailsSize = (long)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9394579)
                    {
                        this.totalFiles = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3342319)
                    {
                        // null or a string passes the cast; any other type throws
                        // InvalidCastException.
                        exportId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element instance for a List field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have element types. Any other id, whether or not its last
            // digit matches a case, gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8065412)
                    {
                        return new DataItemObject();
                    }
                    return null;

                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }

        // Get field id from field name
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch is case-sensitive and returns 0 for any other name, including
            // null. Because 0 is not an id of this class, it leads to the not-found result in the
            // other methods.
            switch (fieldName)
            {
                case "totalEmails":
                    return 14314683;

                case "totalItems":
                    return 12486364;

                case "totalItemSize":
                    return 12765464;

                case "totalEmailsSize":
                    return 3599196;

                case "errList":
                    return 13136803;

                case "totalFiles":
                    return 9394579;

                case "totalFilesSize":
                    return 7973940;

                case "exportId":
                    return 3342319;

                case "status":
                    return 13488114;

                case "restoreStatusCounts":
                    return 8065412;
            }
            return 0;
        }

        // Get field defn from field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. A new Fdef is built on every call, and an unknown id
            // gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        // For scalar fields the last two Fdef arguments are false. The fourth is
                        // true only for the two StructArray fields, and the fifth only for the
                        // Enum field status.
                        return new XmlManagedMsg.Fdef("totalFilesSize", PrimitiveType.LLong, 7973940, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 8065412)
                    {
                        // restoreStatusCounts is described as StructArray; its elements come from
                        // getElementInstance with the same id.
                        return new XmlManagedMsg.Fdef("restoreStatusCounts", PrimitiveType.StructArray, 8065412, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 14314683)
                    {
                        return new XmlManagedMsg.Fdef("totalEmails", PrimitiveType.Int, 14314683, false, false);
                    }
                    else if (fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", PrimitiveType.StructArray, 13136803, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        return new XmlManagedMsg.Fdef("totalItems", PrimitiveType.Int, 12486364, false, false);
                    }
                    else if (fieldId == 12765464)
                    {
                        return new XmlManagedMsg.Fdef("totalItemSize", PrimitiveType.LLong, 12765464, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;

                case 6:
                    if (fieldId == 3599196)
                    {
                        return new XmlManagedMsg.Fdef("totalEmailsSize", PrimitiveType.LLong, 3599196, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 9394579)
                    {
                        return new XmlManagedMsg.Fdef("totalFiles", PrimitiveType.Int, 9394579, false, false);
                    }
                    else if (fieldId == 3342319)
                    {
                        return new XmlManagedMsg.Fdef("exportId", PrimitiveType.String, 3342319, false, false);
                    }
                    break;

            }
            // Null here means the id is not a field of this class.
            return null;
        }

        /// <summary>
        /// Returns a List<XmlManagedMsg.Fdef> containing all field definitions along with their attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The XML-attribute fields come first, then the two
            // list elements, which is not the order the properties are declared in. Each entry
            // matches what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("totalEmails", PrimitiveType.Int, 14314683, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalItems", PrimitiveType.Int, 12486364, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalItemSize", PrimitiveType.LLong, 12765464, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalEmailsSize", PrimitiveType.LLong, 3599196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalFiles", PrimitiveType.Int, 9394579, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalFilesSize", PrimitiveType.LLong, 7973940, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("exportId", PrimitiveType.String, 3342319, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("errList", PrimitiveType.StructArray, 13136803, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreStatusCounts", PrimitiveType.StructArray, 8065412, true, false));
            return fdefList;
        }

        // Used to access fields attribute name 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object matching one attribute on the property for the given
            // id. It returns null when the id is unknown or the property has no attribute of the
            // requested kind. Scalar fields answer only XmlAttributeAttribute and DataMember; list
            // fields answer XmlElement, List and DataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // A DataMember request is answered with IMWSDataMember, not with
                                // the DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An attributeName with no matching case leaves the inner switch, reaches this
                    // break and then the final null.
                    break;

                case 2:
                    if (fieldId == 8065412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the property's XmlElement attribute, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreStatusCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type name here uses the DM2ContentIndexingMsg
                                // namespace. The List attribute on the property uses
                                // MireRel, so the two lookups give
                                // different strings for the same element type.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 14314683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12765464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3599196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9394579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3342319)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Used to access class attribute name 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds; any other kind gives null. DataContract
            // is answered with IMWSDataContract rather than DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot values from the class declaration. If one is changed
                    // without the other, the two sources disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetSummaryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Export reply with only an error list, an export id and a status. These three fields have the
    /// same names and ids as in ReviewSetSummaryResp, so code that works by id can read them from
    /// either message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExportReviewSetResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExportReviewSetResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; when read through getFieldValue it comes back as an empty list with
        /// false.
        /// </summary>
        private List<Error> errListField;

        public bool errListFieldSpecified = false;

        private string exportIdField;

        public bool exportIdFieldSpecified = false;

        private eExportStatus statusField;

        public bool statusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.Error")]
        [DataMember()]
        public List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                // Raised even when null is assigned.
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errListFieldSpecified; any assignment to this property is discarded.
        /// </summary>
        public bool iserrListSet { get { return errListFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string exportId
        {
            get
            {
                return this.exportIdField;
            }
            set
            {
                this.exportIdField = value;
                this.exportIdFieldSpecified = true;
            }
        }

        public bool isexportIdSet { get { return exportIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public eExportStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        // Define message as C# object        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // As in the summary reply, the numeric argument is passed to Cdef as given.
            return new XmlManagedMsg.Cdef("ExportReviewSetResp", "MireRel", 249512294);
        }

        // Returns the value of the specified field
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch: 13136803 ends in 3, 13488114 in 4 and 3342319 in 9, so each
            // case here holds a single id.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        // For a null list, returns an empty list and false, whatever the flag
                        // says.
                        if (errList == null)
                        {
                            fieldValue = new List<Error>();
                            return false;
                        }

                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 3342319)
                    {
                        fieldValue = exportId;
                        return exportIdFieldSpecified;
                    }
                    break;

            }

            // Unknown ids return false and leave fieldValue unchanged. This includes ids that
            // exist only on the summary reply: 12486364 enters case 4 but does not match 13488114.
            return false;
        }

        // Sets the value of the specified field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so each known id raises its flag; other ids are
            // ignored. The casts follow the same exact-type rules as in the summary reply.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        errList = (List<Error>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (eExportStatus)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3342319)
                    {
                        exportId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element instance for a List field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // errList is the only list field, so only its id yields a new Error; every other id
            // yields null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }

        // Get field id from field name
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive. Names of fields that exist only on the summary reply return 0.
            switch (fieldName)
            {
                case "errList":
                    return 13136803;

                case "exportId":
                    return 3342319;

                case "status":
                    return 13488114;
            }
            return 0;
        }

        // Get field defn from field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the same arguments as the matching entry in
            // getAllFields; unknown ids give null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", PrimitiveType.StructArray, 13136803, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;

                case 9:
                    if (fieldId == 3342319)
                    {
                        return new XmlManagedMsg.Fdef("exportId", PrimitiveType.String, 3342319, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a List<XmlManagedMsg.Fdef> containing all field definitions along with their attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Attribute fields come first, then errList, as in the summary reply.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("exportId", PrimitiveType.String, 3342319, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("errList", PrimitiveType.StructArray, 13136803, true, false));
            return fdefList;
        }

        // Used to access fields attribute name 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // errList answers XmlElement, List and DataMember; status and exportId answer
            // XmlAttributeAttribute and DataMember. Any other combination ends in null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                // As in the summary reply, the element type name here uses
                                // DM2ContentIndexingMsg while the property attribute says
                                // MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3342319)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Used to access class attribute name 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same three class-level kinds as the summary reply, with this class's own root
            // name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot values from this class's declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExportReviewSetResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
