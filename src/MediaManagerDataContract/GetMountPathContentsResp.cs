/*
 * Carries a mount path name, several size and retention numbers, three booleans and a list of
 * QJobInfo entries, each stored in a private field paired with a public flag that the property
 * setter turns on. The CSMessageBase overrides reach the same nine fields by numeric id:
 * getNameToFieldId turns a name into an id, and the id-based methods switch on its last decimal
 * digit, then compare the full id. setFieldValue writes through the setters, so an id-based write
 * also sets the flag. getAllFields lists every field definition, and getClassAttribute supplies
 * class-level attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same element name, empty namespace
    /// and IsNullable false, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMountPathContentsResp : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and 0 is also a value a caller can assign, so only
        /// retainDataUntilFieldSpecified tells an unset field from an explicit 0. The other numeric
        /// and boolean fields below work the same way.
        /// </summary>
        private long retainDataUntilField;

        private long totalDataWrittenField;

        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into a new empty one and reports it
        /// as unset.
        /// </summary>
        private List<QJobInfo> jobInfoListField;

        /// <summary>
        /// Starts false; only hasSubclientLogCacheDumpFieldSpecified shows whether false was
        /// assigned or is just the default.
        /// </summary>
        private bool hasSubclientLogCacheDumpField;

        private long totalSizeOnMediaField;

        private bool isRequiredByAuxiliaryCopyField;

        private bool isSingleInstancedField;

        private long totalEstMediaSizeField;

        /// <summary>
        /// Null until assigned; assigning null through the property still marks it specified, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private string mountpathNameField;

        /// <summary>
        /// Each flag starts false and becomes true through its property setter or a direct write to
        /// the public field; no code here sets one back to false. getFieldValue returns these flags
        /// as its result, so they, not the values, decide whether a field counts as present.
        /// </summary>
        public bool retainDataUntilFieldSpecified = false;
        public bool totalDataWrittenFieldSpecified = false;
        public bool jobInfoListFieldSpecified = false;
        public bool hasSubclientLogCacheDumpFieldSpecified = false;
        public bool totalSizeOnMediaFieldSpecified = false;
        public bool isRequiredByAuxiliaryCopyFieldSpecified = false;
        public bool isSingleInstancedFieldSpecified = false;
        public bool totalEstMediaSizeFieldSpecified = false;
        public bool mountpathNameFieldSpecified = false;

        /// <summary>
        /// No name is given, so the XML attribute takes the property name, retainDataUntil; the
        /// same holds for the other scalar properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retainDataUntil
        {
            get
            {
                return this.retainDataUntilField;
            }
            set
            {
                this.retainDataUntilField = value;
                // The flag is set on every assignment, even of 0, which is what lets an explicit 0
                // be reported as present.
                this.retainDataUntilFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so writing false here leaves the flag as it was;
        /// clear retainDataUntilFieldSpecified directly to mark the field unset again. Each
        /// is...Set property below behaves the same.
        /// </summary>
        public bool isretainDataUntilSet
        {
            get { return this.retainDataUntilFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                // Assigning 0 still sets this flag.
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get { return this.totalDataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar fields, the list is written as repeated jobInfoList child elements
        /// with unqualified names and no wrapping element.
        /// </summary>
        [XmlManagedMsg.List("MediaManagerDataContract.QJobInfo")]
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<QJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                // Keeps the caller's list reference, not a copy, so later changes to that list are
                // seen through this property.
                this.jobInfoListField = value;
                // Assigning null also sets the flag, but getFieldValue still reports a null list
                // as unset.
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet
        {
            get { return this.jobInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasSubclientLogCacheDump
        {
            get
            {
                return this.hasSubclientLogCacheDumpField;
            }
            set
            {
                this.hasSubclientLogCacheDumpField = value;
                this.hasSubclientLogCacheDumpFieldSpecified = true;
            }
        }

        public bool ishasSubclientLogCacheDumpSet
        {
            get { return this.hasSubclientLogCacheDumpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalSizeOnMedia
        {
            get
            {
                return this.totalSizeOnMediaField;
            }
            set
            {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }

        public bool istotalSizeOnMediaSet
        {
            get { return this.totalSizeOnMediaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRequiredByAuxiliaryCopy
        {
            get
            {
                return this.isRequiredByAuxiliaryCopyField;
            }
            set
            {
                this.isRequiredByAuxiliaryCopyField = value;
                this.isRequiredByAuxiliaryCopyFieldSpecified = true;
            }
        }

        public bool isisRequiredByAuxiliaryCopySet
        {
            get { return this.isRequiredByAuxiliaryCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSingleInstanced
        {
            get
            {
                return this.isSingleInstancedField;
            }
            set
            {
                this.isSingleInstancedField = value;
                this.isSingleInstancedFieldSpecified = true;
            }
        }

        public bool isisSingleInstancedSet
        {
            get { return this.isSingleInstancedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalEstMediaSize
        {
            get
            {
                return this.totalEstMediaSizeField;
            }
            set
            {
                this.totalEstMediaSizeField = value;
                this.totalEstMediaSizeFieldSpecified = true;
            }
        }

        public bool istotalEstMediaSizeSet
        {
            get { return this.totalEstMediaSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountpathName
        {
            get
            {
                return this.mountpathNameField;
            }
            set
            {
                this.mountpathNameField = value;
                // A null or empty name still marks the field specified.
                this.mountpathNameFieldSpecified = true;
            }
        }

        public bool ismountpathNameSet
        {
            get { return this.mountpathNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a numeric
            // class id; nothing is cached.
            Cdef diag = new Cdef("GetMountPathContentsResp", "MediaManagerDataContract", 170515314);
            return diag;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. The value is written even when the flag is false, so an unset long or bool comes
        /// back as 0 or false with a false result. An id that matches no field leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to one case, so every id inside a case
            // must end in that digit. Example: 8019535 % 10 is 5, so case 5 is taken and its first
            // if matches. A negative id gives a negative remainder, matches no case and reaches
            // the final return false.
            switch (fieldId % 10)  // find field
            {
                case 1:
                    //0765a3bb|3044681|jobInfoList|MediaManagerMsg.QJobInfo|true|false
                    if (fieldId == 3044681)
                    {
                        // A null list yields a new empty list and false even when the flag is
                        // true, so callers never receive null for this field.
                        if (jobInfoList == null) {
                            fieldValue = new List<QJobInfo>();
                            return false; 
                        } else {
                            fieldValue = this.jobInfoList;
                            return this.jobInfoListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                // All four ids here end in 5. Each if returns when it matches; the else belongs
                // only to the last if, so false is returned after all four comparisons fail.
                case 5:
                    //00ba840b|8019535|retainDataUntil|int64|false|false
                    if (fieldId == 8019535)
                    {
                        // fieldValue receives the boxed long even when unset; a caller must check
                        // the result, not fieldValue, to know whether it was assigned.
                        fieldValue = this.retainDataUntil;
                        return this.retainDataUntilFieldSpecified;
                    }
                    //012bd6bd|4953315|hasSubclientLogCacheDump|bool|false|false
                    if (fieldId == 4953315)
                    {
                        // An unassigned field gives false here together with a false result.
                        fieldValue = this.hasSubclientLogCacheDump;
                        return this.hasSubclientLogCacheDumpFieldSpecified;
                    }
                    //00b74a05|12016765|isSingleInstanced|bool|false|false
                    if (fieldId == 12016765)
                    {
                        fieldValue = this.isSingleInstanced;
                        return this.isSingleInstancedFieldSpecified;
                    }
                    //00df6883|14649475|totalEstMediaSize|int64|false|false
                    if (fieldId == 14649475)
                    {
                        fieldValue = this.totalEstMediaSize;
                        return this.totalEstMediaSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Both ids here end in 7; an id ending in 7 that matches neither returns false
                // from the else.
                case 7:
                    //007247db|7495707|isRequiredByAuxiliaryCopy|bool|false|false
                    if (fieldId == 7495707)
                    {
                        fieldValue = this.isRequiredByAuxiliaryCopy;
                        return this.isRequiredByAuxiliaryCopyFieldSpecified;
                    }
                    //0077b069|7850857|mountpathName|string|false|false
                    if (fieldId == 7850857)
                    {
                        fieldValue = this.mountpathName;
                        return this.mountpathNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 3736608 % 10 is 8, and it is the only id ending in 8 here.
                case 8:
                    //0039051c|3736608|totalSizeOnMedia|int64|false|false
                    if (fieldId == 3736608)
                    {
                        fieldValue = this.totalSizeOnMedia;
                        return this.totalSizeOnMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 16683049 % 10 is 9; it is the only id ending in 9, so any other id with that
                // digit returns false.
                case 9:
                    //00fe9bf9|16683049|totalDataWritten|int64|false|false
                    if (fieldId == 16683049)
                    {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            // Reached only for digits without a case (0, 2, 3, 4, 6) and for negative remainders,
            // since every case above returns on its own.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matching call also sets the field's Specified flag.
        /// An unknown id is ignored with no error. fieldValue must hold exactly the field's type: a
        /// boxed int for a long field, or null for a long or bool field, throws while unboxing
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // find field
            {
                case 1:
                    //0765a3bb|3044681|jobInfoList|MediaManagerMsg.QJobInfo|true|false
                    if (fieldId == 3044681)
                    {
                        // Accepts null and marks the field specified; getFieldValue will still
                        // report a null list as unset.
                        this.jobInfoList = (List<QJobInfo>)(fieldValue);
                    }
                    break;

                // These ifs don't return, so after a match the remaining comparisons still run and
                // fail before break; the ids are distinct, so at most one assignment happens.
                case 5:
                    //00ba840b|8019535|retainDataUntil|int64|false|false
                    if (fieldId == 8019535)
                    {
                        this.retainDataUntil = (long)fieldValue;
                    }
                    //012bd6bd|4953315|hasSubclientLogCacheDump|bool|false|false
                    if (fieldId == 4953315)
                    {
                        this.hasSubclientLogCacheDump = (bool)fieldValue;
                    }
                    //00b74a05|12016765|isSingleInstanced|bool|false|false
                    if (fieldId == 12016765)
                    {
                        this.isSingleInstanced = (bool)fieldValue;
                    }
                    //00df6883|14649475|totalEstMediaSize|int64|false|false
                    if (fieldId == 14649475)
                    {
                        this.totalEstMediaSize = (long)fieldValue;
                    }
                    break;

                case 7:
                    //007247db|7495707|isRequiredByAuxiliaryCopy|bool|false|false
                    if (fieldId == 7495707)
                    {
                        this.isRequiredByAuxiliaryCopy = (bool)fieldValue;
                    }
                    //0077b069|7850857|mountpathName|string|false|false
                    if (fieldId == 7850857)
                    {
                        // A non-string fieldValue throws on the cast, while null is accepted and
                        // marks the field specified.
                        this.mountpathName = (string)fieldValue;
                    }
                    break;

                case 8:
                    //0039051c|3736608|totalSizeOnMedia|int64|false|false
                    if (fieldId == 3736608)
                    {
                        this.totalSizeOnMedia = (long)fieldValue;
                    }
                    break;

                case 9:
                    //00fe9bf9|16683049|totalDataWritten|int64|false|false
                    if (fieldId == 16683049)
                    {
                        this.totalDataWritten = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new QJobInfo only for the jobInfoList id, the one field with an element type;
        /// every other id, scalar or unknown, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // find matching fieldNumber
            {
                case 1:
                    //0765a3bb|3044681|jobInfoList|MediaManagerMsg.QJobInfo|true|false
                    if (fieldId == 3044681)
                    {
                        return new MediaManagerDataContract.QJobInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which ends
        /// in 0; no case handles that digit, so passing it on to getFieldValue or getFieldDef
        /// yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retainDataUntil": return 8019535; /*00ba840b  long int*/
                case "totalDataWritten": return 16683049; /*00fe9bf9  long int*/
                case "jobInfoList": return 3044681; /*0765a3bb class*/
                case "hasSubclientLogCacheDump": return 4953315; /*012bd6bd  bool*/
                case "totalSizeOnMedia": return 3736608; /*0039051c  long int*/
                case "isRequiredByAuxiliaryCopy": return 7495707; /*007247db  bool*/
                case "isSingleInstanced": return 12016765; /*00b74a05  bool*/
                case "totalEstMediaSize": return 14649475; /*00df6883  long int*/
                case "mountpathName": return 7850857; /*0077b069  string*/
            }
            return 0;
        }

        /// <summary>
        /// Only the list field carries true in the first flag position, and the comments in this file
        /// label that position as the array marker.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the name, value type, id and two flags; an id that
            // matches nothing breaks out to the null return.
            switch (fieldId % 10)  // find  matching fieldNumber
            {
                case 1:
                    //0765a3bb|3044681|jobInfoList|MediaManagerMsg.QJobInfo|true|false
                    if (fieldId == 3044681)
                    {
                        // SDK array
                        return new Fdef("jobInfoList", PrimitiveType.Class, 3044681, true, false); 
                    }
                    break;

                case 5:
                    //00ba840b|8019535|retainDataUntil|int64|false|false
                    if (fieldId == 8019535)
                    {
                        return new Fdef("retainDataUntil", PrimitiveType.Long, 8019535/* long int */, false, false); // primitive type
                    }
                    //012bd6bd|4953315|hasSubclientLogCacheDump|bool|false|false
                    if (fieldId == 4953315)
                    {
                        return new Fdef("hasSubclientLogCacheDump", PrimitiveType.Boolean, 4953315/* bool */, false, false); // primitive type
                    }
                    //00b74a05|12016765|isSingleInstanced|bool|false|false
                    if (fieldId == 12016765)
                    {
                        return new Fdef("isSingleInstanced", PrimitiveType.Boolean, 12016765/* bool */, false, false); // primitive type
                    }
                    //00df6883|14649475|totalEstMediaSize|int64|false|false
                    if (fieldId == 14649475)
                    {
                        return new Fdef("totalEstMediaSize", PrimitiveType.Long, 14649475/* long int */, false, false); // primitive type
                    }
                    break;

                case 7:
                    //007247db|7495707|isRequiredByAuxiliaryCopy|bool|false|false
                    if (fieldId == 7495707)
                    {
                        return new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.Boolean, 7495707/* bool */, false, false); // primitive type
                    }
                    //0077b069|7850857|mountpathName|string|false|false
                    if (fieldId == 7850857)
                    {
                        return new Fdef("mountpathName", PrimitiveType.String, 7850857/* string */, false, false); // primitive type
                    }
                    break;

                case 8:
                    //0039051c|3736608|totalSizeOnMedia|int64|false|false
                    if (fieldId == 3736608)
                    {
                        return new Fdef("totalSizeOnMedia", PrimitiveType.Long, 3736608/* long int */, false, false); // primitive type
                    }
                    break;

                case 9:
                    //00fe9bf9|16683049|totalDataWritten|int64|false|false
                    if (fieldId == 16683049)
                    {
                        return new Fdef("totalDataWritten", PrimitiveType.Long, 16683049/* long int */, false, false); // primitive type
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine definitions on each call, so changing it doesn't touch the
        /// class. Entries follow this order, which differs from the field declarations, with
        /// jobInfoList last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> classFields = new System.Collections.Generic.List<Fdef>();
            //00ba840b|8019535|retainDataUntil|int64|false|false
            classFields.Add(new Fdef("retainDataUntil", PrimitiveType.Long, 8019535, false, false));
            //00fe9bf9|16683049|totalDataWritten|int64|false|false
            classFields.Add(new Fdef("totalDataWritten", PrimitiveType.Long, 16683049, false, false));
            //012bd6bd|4953315|hasSubclientLogCacheDump|bool|false|false
            classFields.Add(new Fdef("hasSubclientLogCacheDump", PrimitiveType.Boolean, 4953315, false, false));
            //0039051c|3736608|totalSizeOnMedia|int64|false|false
            classFields.Add(new Fdef("totalSizeOnMedia", PrimitiveType.Long, 3736608, false, false));
            //007247db|7495707|isRequiredByAuxiliaryCopy|bool|false|false
            classFields.Add(new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.Boolean, 7495707, false, false));
            //00b74a05|12016765|isSingleInstanced|bool|false|false
            classFields.Add(new Fdef("isSingleInstanced", PrimitiveType.Boolean, 12016765, false, false));
            //00df6883|14649475|totalEstMediaSize|int64|false|false
            classFields.Add(new Fdef("totalEstMediaSize", PrimitiveType.Long, 14649475, false, false));
            //0077b069|7850857|mountpathName|string|false|false
            classFields.Add(new Fdef("mountpathName", PrimitiveType.String, 7850857, false, false));
            //0765a3bb|3044681|jobInfoList|MediaManagerMsg.QJobInfo|true|false
            classFields.Add(new Fdef("jobInfoList", PrimitiveType.Class, 3044681, true, false));
            return classFields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Scalar fields
        /// answer only XmlAttribute and IMWSDataMember; jobInfoList answers XmlElement, List and
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // find field
            {
                case 1:  // "0765a3bb|3044681|jobInfoList|MediaManagerMsg.QJobInfo|true|false"
                    if (fieldId == 3044681)  
                    {
                        switch (attributeName)
                        {
                            // Same element name and unqualified form as the XmlElement attribute
                            // on the jobInfoList property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("MediaManagerMsg.QJobInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // A kind this field lacks breaks out here and ends at the null return.
                        break;
                    }
                    break;
                // Each matching if breaks out of the outer switch after its inner switch, so a
                // missing kind returns null without testing the other ids.
                case 5:
                    if (fieldId == 8019535)  // "00ba840b|8019535|retainDataUntil|int64|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4953315)  // "012bd6bd|4953315|hasSubclientLogCacheDump|bool|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12016765)  // "00b74a05|12016765|isSingleInstanced|bool|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14649475)  // "00df6883|14649475|totalEstMediaSize|int64|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // Case 7 holds two ids; the same break-after-match pattern applies.
                case 7:
                    if (fieldId == 7495707)  // "007247db|7495707|isRequiredByAuxiliaryCopy|bool|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7850857)  // "0077b069|7850857|mountpathName|string|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3736608)  // "0039051c|3736608|totalSizeOnMedia|int64|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16683049)  // "00fe9bf9|16683049|totalDataWritten|int64|false|false"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for digits with no case, for unknown ids and for kinds a field lacks.
            return null;
        }

        /// <summary>
        /// Answers three kinds with new instances on each call; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
