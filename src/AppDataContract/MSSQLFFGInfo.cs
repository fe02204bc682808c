/*
 * Keeps eleven values, among them file and logical file names, the file-group id and name, sizes,
 * flags and ids, and records whether each was assigned through a public ...FieldSpecified flag
 * that every property setter turns on. The numeric-id overrides mirror the properties:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit and then compare the full id. With eleven fields
 * and ten digits, remainders 8 and 9 each hold two fields and remainder 3 holds none, so those two
 * cases test two ids in turn. getAllFields, getClassDef and getClassAttribute return objects built
 * fresh on each call.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_MSSQLFFGInfo with no namespace; getClassAttribute builds the same
    /// root settings, so a rename must change both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class MSSQLFFGInfo : CSMessageBase
    {
        /// <summary>
        /// Every property below is written as an XML attribute of the root element, and
        /// getFieldAttribute answers XML_ATTR with a matching attribute for each of them.
        /// </summary>
        private string fileNameField;
        [XmlAttribute()]
        [DataMember()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            // Assigning null still marks fileName as set, and nothing on this property path clears
            // the flag.
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads fileNameFieldSpecified, which starts false and stays false until fileName is
        /// assigned or the flag is written directly.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            // Assigning here has no effect; isfileNameSet reflects only the flag, which the
            // fileName setter or a direct field write changes.
            set
            {
            }
        }


        /// <summary>
        /// Here discoverType is a plain int, while MSSQLDBInfo holds a DiscoverType enum under the
        /// same id 3169987.
        /// </summary>
        private int discoverTypeField;
        [XmlAttribute()]
        [DataMember()]
        public int discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            // Assigning 0 still marks the field as set, so isdiscoverTypeSet, not the value, tells
            // an explicit 0 from no assignment.
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors discoverTypeFieldSpecified, and its setter is empty like those of the other
        /// is...Set properties.
        /// </summary>
        public bool isdiscoverTypeSet
        {
            get
            {
                return this.discoverTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// logicalFileName, fileName and fileGroupName are strings like databaseName, but their
        /// descriptors use WSTRING where databaseName uses STRING.
        /// </summary>
        private string logicalFileNameField;
        [XmlAttribute()]
        [DataMember()]
        public string logicalFileName
        {
            get
            {
                return this.logicalFileNameField;
            }
            set
            {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }

        public bool islogicalFileNameSet
        {
            get
            {
                return this.logicalFileNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// fileGroupId's id, 11147998, ends in 8 like logicalFileName's 7581008, so the two share
        /// case 8 in the id-based switches.
        /// </summary>
        private ulong fileGroupIdField;
        [XmlAttribute()]
        [DataMember()]
        public ulong fileGroupId
        {
            get
            {
                return this.fileGroupIdField;
            }
            // Follows the same pattern as the other setters: the value is stored and
            // fileGroupIdFieldSpecified becomes true, even for 0.
            set
            {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once fileGroupId is assigned by any route that uses the setter, including
        /// setFieldValue with 11147998.
        /// </summary>
        public bool isfileGroupIdSet
        {
            get
            {
                return this.fileGroupIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// isFile starts as false, so only isisFileSet separates an explicit false from an
        /// unassigned field.
        /// </summary>
        private bool isFileField;
        [XmlAttribute()]
        [DataMember()]
        public bool isFile
        {
            get
            {
                return this.isFileField;
            }
            set
            {
                this.isFileField = value;
                this.isFileFieldSpecified = true;
            }
        }

        public bool isisFileSet
        {
            get
            {
                return this.isFileFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Uses id 10668710, the same id databaseName has in ExchangeDBInfo and MSSQLDBInfo.
        /// </summary>
        private string databaseNameField;
        [XmlAttribute()]
        [DataMember()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            // getFieldValue returns the flag set here when asked for 10668710.
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// fileSize and fileMaxSize are stored independently as ulong, so any pair of values, 0
        /// included, is accepted.
        /// </summary>
        private ulong fileSizeField;
        [XmlAttribute()]
        [DataMember()]
        public ulong fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// fileMaxSize uses id 8152681, the only id ending in 1, so it has case 1 to itself.
        /// </summary>
        private ulong fileMaxSizeField;
        [XmlAttribute()]
        [DataMember()]
        public ulong fileMaxSize
        {
            get
            {
                return this.fileMaxSizeField;
            }
            set
            {
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }

        public bool isfileMaxSizeSet
        {
            get
            {
                return this.fileMaxSizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// systemDbFlags is stored as a whole ulong, and nothing in this class reads or tests its
        /// individual bits.
        /// </summary>
        private ulong systemDbFlagsField;
        [XmlAttribute()]
        [DataMember()]
        public ulong systemDbFlags
        {
            get
            {
                return this.systemDbFlagsField;
            }
            // Any ulong value, 0 included, is stored and marks systemDbFlags as set.
            set
            {
                this.systemDbFlagsField = value;
                this.systemDbFlagsFieldSpecified = true;
            }
        }

        public bool issystemDbFlagsSet
        {
            get
            {
                return this.systemDbFlagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// fileId's id, 561079, ends in 9 like fileName's 2475559, so the two share case 9.
        /// </summary>
        private ulong fileIdField;
        [XmlAttribute()]
        [DataMember()]
        public ulong fileId
        {
            get
            {
                return this.fileIdField;
            }
            // setFieldValue with 561079 reaches this setter and sets fileIdFieldSpecified along
            // with the value.
            set
            {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }

        public bool isfileIdSet
        {
            get
            {
                return this.fileIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// fileGroupName alone uses remainder 2, since 9511822 % 10 is 2.
        /// </summary>
        private string fileGroupNameField;
        [XmlAttribute()]
        [DataMember()]
        public string fileGroupName
        {
            get
            {
                return this.fileGroupNameField;
            }
            set
            {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }

        public bool isfileGroupNameSet
        {
            get
            {
                return this.fileGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, its namespace and a fixed
        /// number found nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("MSSQLFFGInfo","AppDataContract",509058445);
        }

        /// <summary>
        /// Returns the field's Specified flag, so true means both a known id and an assigned value.
        /// For a known but unassigned field, fieldValue still receives the default (null for
        /// strings, 0 or false otherwise) and false comes back, while an unknown id leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 3, so remainder 3, like the negative remainders a negative id
            // gives, falls to the final return false.
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    return false;
                // 8152681 % 10 is 1, and the full-id comparison still runs so that any other id
                // ending in 1, such as 11, is rejected.
                case 1 : //8152681.fileMaxSize
                    if(fieldId == 8152681)
                    {
                        fieldValue = this.fileMaxSize;
                        return this.fileMaxSizeFieldSpecified;
                    }
                    return false;
                // The boxed value is the string reference, which can be null even with the flag
                // true if null was assigned.
                case 2 : //9511822.fileGroupName
                    if(fieldId == 9511822)
                    {
                        fieldValue = this.fileGroupName;
                        return this.fileGroupNameFieldSpecified;
                    }
                    return false;
                // isFile is boxed as a bool; for an unassigned field that is false, and false is
                // also returned.
                case 4 : //10670534.isFile
                    if(fieldId == 10670534)
                    {
                        fieldValue = this.isFile;
                        return this.isFileFieldSpecified;
                    }
                    return false;
                // fileSize is boxed as ulong, as is fileMaxSize, so a caller unboxing either needs
                // ulong, not long.
                case 5 : //2632605.fileSize
                    if(fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    return false;
                // 2503546 % 10 is 6, so systemDbFlags alone sits in case 6 and its boxed ulong
                // goes into fieldValue.
                case 6 : //2503546.systemDbFlags
                    if(fieldId == 2503546)
                    {
                        fieldValue = this.systemDbFlags;
                        return this.systemDbFlagsFieldSpecified;
                    }
                    return false;
                // discoverType is boxed as an int here, not as an enum.
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                    {
                        fieldValue = this.discoverType;
                        return this.discoverTypeFieldSpecified;
                    }
                    return false;
                // Two ids share this remainder: 7581008 is tested first, then 11147998 for
                // fileGroupId; an id such as 18 passes the switch but matches neither and returns
                // false.
                case 8 : //7581008.logicalFileName
                    if(fieldId == 7581008)
                    {
                        fieldValue = this.logicalFileName;
                        return this.logicalFileNameFieldSpecified;
                    }
                    if(fieldId == 11147998)
                    {
                        fieldValue = this.fileGroupId;
                        return this.fileGroupIdFieldSpecified;
                    }
                    return false;
                // The same two-step check applies: 2475559 for fileName, then 561079 for fileId,
                // which the case label does not mention.
                case 9 : //2475559.fileName
                    if(fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    // 561079 is tried only after 2475559 fails, and it returns the boxed ulong
                    // fileId with its flag.
                    if(fieldId == 561079)
                    {
                        fieldValue = this.fileId;
                        return this.fileIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each match goes through a property setter, so the Specified flag also turns true, and
        /// unmatched ids are ignored. The casts unbox, so the boxed type must match exactly: a
        /// boxed int for fileSize, id 2632605, throws InvalidCastException, and null throws for
        /// every field that is not a string.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                // A string cast accepts null, so setFieldValue(10668710, null) stores null and
                // marks databaseName as set.
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                        this.databaseName = (string) fieldValue;
                    break;
                case 1 : //8152681.fileMaxSize
                    if(fieldId == 8152681)
                        this.fileMaxSize = (ulong) fieldValue;
                    break;
                case 2 : //9511822.fileGroupName
                    if(fieldId == 9511822)
                        this.fileGroupName = (string) fieldValue;
                    break;
                case 4 : //10670534.isFile
                    if(fieldId == 10670534)
                        this.isFile = (bool) fieldValue;
                    break;
                case 5 : //2632605.fileSize
                    if(fieldId == 2632605)
                        this.fileSize = (ulong) fieldValue;
                    break;
                case 6 : //2503546.systemDbFlags
                    if(fieldId == 2503546)
                        this.systemDbFlags = (ulong) fieldValue;
                    break;
                case 7 : //3169987.discoverType
                    // discoverType expects a boxed int here; a boxed long or ulong for 3169987
                    // throws even when the value would fit.
                    if(fieldId == 3169987)
                        this.discoverType = (int) fieldValue;
                    break;
                // Under remainder 8 the logicalFileName id is tried before fileGroupId, and each
                // branch casts to its own property type, string for the first and ulong for the
                // second.
                case 8 : //7581008.logicalFileName
                    if(fieldId == 7581008)
                        this.logicalFileName = (string) fieldValue;
                    else if(fieldId == 11147998)
                        this.fileGroupId = (ulong) fieldValue;
                    break;
                // As under case 8, fileName's id is tried first and fileId's second, with a string
                // cast and a ulong cast respectively.
                case 9 : //2475559.fileName
                    if(fieldId == 2475559)
                        this.fileName = (string) fieldValue;
                    else if(fieldId == 561079)
                        this.fileId = (ulong) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "FileName" returns 0; 0 matches no case in the
        /// id-based methods, which give false or null for it, and setFieldValue changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The names and ids here must equal those in getFieldDef and getAllFields; the
                // order of the cases has no effect.
                case "fileName" :
                    return 2475559;
                case "discoverType" :
                    return 3169987;
                case "logicalFileName" :
                    return 7581008;
                case "fileGroupId" :
                    return 11147998;
                case "isFile" :
                    return 10670534;
                case "databaseName" :
                    return 10668710;
                case "fileSize" :
                    return 2632605;
                case "fileMaxSize" :
                    return 8152681;
                case "systemDbFlags" :
                    return 2503546;
                case "fileId" :
                    return 561079;
                case "fileGroupName" :
                    return 9511822;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor pairs the name, a type tag and the id with two flags, and every branch
        /// here passes false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                        return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false);
                    break;
                // Every ULONG descriptor in this class belongs to a ulong property: fileMaxSize,
                // fileSize, systemDbFlags, fileGroupId and fileId.
                case 1 : //8152681.fileMaxSize
                    if(fieldId == 8152681)
                        return new XmlManagedMsg.Fdef("fileMaxSize",XmlManagedMsg.PrimitiveType.ULONG,8152681,false,false);
                    break;
                // fileGroupName is tagged WSTRING even though its property is a plain string, as
                // are logicalFileName and fileName.
                case 2 : //9511822.fileGroupName
                    if(fieldId == 9511822)
                        return new XmlManagedMsg.Fdef("fileGroupName",XmlManagedMsg.PrimitiveType.WSTRING,9511822,false,false);
                    break;
                // isFile is the only field in this class with the BOOL tag.
                case 4 : //10670534.isFile
                    if(fieldId == 10670534)
                        return new XmlManagedMsg.Fdef("isFile",XmlManagedMsg.PrimitiveType.BOOL,10670534,false,false);
                    break;
                case 5 : //2632605.fileSize
                    if(fieldId == 2632605)
                        return new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.ULONG,2632605,false,false);
                    break;
                case 6 : //2503546.systemDbFlags
                    if(fieldId == 2503546)
                        return new XmlManagedMsg.Fdef("systemDbFlags",XmlManagedMsg.PrimitiveType.ULONG,2503546,false,false);
                    break;
                // INT here matches the int property, while MSSQLDBInfo describes the same id
                // 3169987 as ENUM.
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                        return new XmlManagedMsg.Fdef("discoverType",XmlManagedMsg.PrimitiveType.INT,3169987,false,false);
                    break;
                case 8 : //7581008.logicalFileName
                    if(fieldId == 7581008)
                        return new XmlManagedMsg.Fdef("logicalFileName",XmlManagedMsg.PrimitiveType.WSTRING,7581008,false,false);
                    // This branch is reached only when the id is not 7581008; 11147998 is the
                    // other id ending in 8.
                    if(fieldId == 11147998)
                        return new XmlManagedMsg.Fdef("fileGroupId",XmlManagedMsg.PrimitiveType.ULONG,11147998,false,false);
                    break;
                case 9 : //2475559.fileName
                    if(fieldId == 2475559)
                        return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.WSTRING,2475559,false,false);
                    // This is the second id under remainder 9, tried after fileName's 2475559.
                    if(fieldId == 561079)
                        return new XmlManagedMsg.Fdef("fileId",XmlManagedMsg.PrimitiveType.ULONG,561079,false,false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all eleven descriptors in declaration order; each must match what
        /// getFieldDef returns for the same id, so the two are edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.WSTRING,2475559,false,false));
            l.Add(new XmlManagedMsg.Fdef("discoverType",XmlManagedMsg.PrimitiveType.INT,3169987,false,false));
            l.Add(new XmlManagedMsg.Fdef("logicalFileName",XmlManagedMsg.PrimitiveType.WSTRING,7581008,false,false));
            l.Add(new XmlManagedMsg.Fdef("fileGroupId",XmlManagedMsg.PrimitiveType.ULONG,11147998,false,false));
            l.Add(new XmlManagedMsg.Fdef("isFile",XmlManagedMsg.PrimitiveType.BOOL,10670534,false,false));
            l.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false));
            l.Add(new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.ULONG,2632605,false,false));
            l.Add(new XmlManagedMsg.Fdef("fileMaxSize",XmlManagedMsg.PrimitiveType.ULONG,8152681,false,false));
            l.Add(new XmlManagedMsg.Fdef("systemDbFlags",XmlManagedMsg.PrimitiveType.ULONG,2503546,false,false));
            l.Add(new XmlManagedMsg.Fdef("fileId",XmlManagedMsg.PrimitiveType.ULONG,561079,false,false));
            l.Add(new XmlManagedMsg.Fdef("fileGroupName",XmlManagedMsg.PrimitiveType.WSTRING,9511822,false,false));
            return l;
        }

        /// <summary>
        /// For each known id, DORMENO_MEMBER gives a new DORMENODataMember and XML_ATTR a new
        /// XmlAttributeAttribute; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue, and for the two shared
            // remainders the ids are tried in turn.
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1 : //8152681.fileMaxSize
                    if(fieldId == 8152681)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2 : //9511822.fileGroupName
                    if(fieldId == 9511822)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 : //10670534.isFile
                    if(fieldId == 10670534)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 : //2632605.fileSize
                    if(fieldId == 2632605)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 : //2503546.systemDbFlags
                    if(fieldId == 2503546)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : //7581008.logicalFileName
                    if(fieldId == 7581008)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // fileGroupId is checked only when the id was not 7581008, because that branch
                    // always returns from its inner switch.
                    if(fieldId == 11147998)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 : //2475559.fileName
                    if(fieldId == 2475559)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Likewise, fileId's 561079 is reached only after 2475559 did not match.
                    if(fieldId == 561079)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Remainder 3, unmatched ids under a used remainder and negative remainders all end
            // here.
            return null;
        }

        /// <summary>
        /// Gives new attribute objects for the class: MiraTo for DORMENO_CONTRACT, plus a
        /// SerializableAttribute and an XmlRootAttribute matching the class declaration; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DORMENO_CONTRACT :
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.RT_SERIALIZABLE :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo") { Namespace="",IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// All eleven flags are public and start false. Writing one directly is the only shown way
        /// to mark a field unassigned again, and it changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        public bool discoverTypeFieldSpecified = false;
        public bool logicalFileNameFieldSpecified = false;
        public bool fileGroupIdFieldSpecified = false;
        public bool isFileFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool fileSizeFieldSpecified = false;
        public bool fileMaxSizeFieldSpecified = false;
        public bool systemDbFlagsFieldSpecified = false;
        public bool fileIdFieldSpecified = false;
        public bool fileGroupNameFieldSpecified = false;
    }
}
