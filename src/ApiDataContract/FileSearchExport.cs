/*
 * Holds the parameters of a file search export request and exposes them two ways: through
 * XmlSerializer/DataContract attributes on the properties, and through the numeric field-id
 * methods inherited from CSMessageBase. Every property setter also raises a matching
 * *FieldSpecified flag, so the class can tell "assigned" apart from "still at default".
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick their case the same
 * way: first by the last decimal digit of the id (fieldId % 10), then by the exact id. The ids in
 * those switches must match the ones returned by getNameToFieldId and getAllFields.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class FileSearchExport
        : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the values. Whether a value was ever assigned is tracked by the
        /// matching public flag at the end of the class, because 0 or null alone cannot show that.
        /// </summary>
        private ulong jobIdField;
        private string searchStringField;
        private ApiDataContract.FileSearchReportBackupTimeRange backupTimeRangeField;
        /// <summary>
        /// May be null when never assigned; getFieldValue then hands out a fresh empty list instead
        /// of this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        private ApiDataContract.FileSearchReportSize fileSizeField;
        /// <summary>
        /// Same null handling as entitiesField: a null list is reported as unspecified with an
        /// empty replacement list.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.FileSearchReportOptions> optionsField;
        private ApiDataContract.FileSearchReportModDate fileModDateField;
        private string exportPathField;
        private string exportFileNameField;
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised on every assignment, even when the value is 0, so an explicit
                // zero is still reported as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag for jobId. The setter is empty, so assigning false through
        /// this property changes nothing; to clear the flag, write jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // Intentionally does nothing. It exists only so the property has a setter, and its
            // value never reaches the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchString
        {
            get
            {
                return this.searchStringField;
            }
            set
            {
                this.searchStringField = value;
                // Assigning null still marks searchString as specified, so getFieldValue will
                // return null together with true.
                this.searchStringFieldSpecified = true;
            }
        }
        public bool issearchStringSet
        {
            get { return this.searchStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike the scalar fields,
        /// which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.FileSearchReportBackupTimeRange backupTimeRange
        {
            get
            {
                return this.backupTimeRangeField;
            }
            set
            {
                this.backupTimeRangeField = value;
                // As with the other setters, even a null assignment raises the flag here.
                this.backupTimeRangeFieldSpecified = true;
            }
        }
        public bool isbackupTimeRangeSet
        {
            get { return this.backupTimeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes one "entities" element per
        /// item with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Setting the list to null still raises the flag, but getFieldValue checks for
                // null first and reports false in that case.
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as an XML attribute even though its type is a FileSearchReport* type. getFieldDef
        /// describes it as CkInt32 with the last flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.FileSearchReportSize fileSize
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
            get { return this.fileSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like entities, each list item becomes its own "options" element. getFieldDef marks the
        /// field as a list (fourth argument true).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FileSearchReportOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.FileSearchReportOptions> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same attribute handling and CkInt32 description as fileSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.FileSearchReportModDate fileModDate
        {
            get
            {
                return this.fileModDateField;
            }
            set
            {
                this.fileModDateField = value;
                this.fileModDateFieldSpecified = true;
            }
        }
        public bool isfileModDateSet
        {
            get { return this.fileModDateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain string written as an XML attribute. Null is allowed and still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportPath
        {
            get
            {
                return this.exportPathField;
            }
            set
            {
                this.exportPathField = value;
                this.exportPathFieldSpecified = true;
            }
        }
        public bool isexportPathSet
        {
            get { return this.exportPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares its id bucket (id % 10 == 1) with searchString in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportFileName
        {
            get
            {
                return this.exportFileNameField;
            }
            set
            {
                this.exportFileNameField = value;
                this.exportFileNameFieldSpecified = true;
            }
        }
        public bool isexportFileNameSet
        {
            get { return this.exportFileNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSearchExport", "ApiDataContract", 1986968376);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as specified. For example, id 2872281 gives 2872281 % 10 = 1, so it lands in the first
        /// bucket, matches searchString, and returns that string with searchStringFieldSpecified.
        /// Ids that match no field leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; every bucket still compares the full id, so
            // two fields sharing a digit (8172238 and 4159668 both end in 8) are told apart by the
            // inner switch.
            switch (fieldId % 10)
            {
                case 1: // searchStringFieldSpecified, exportFileNameFieldSpecified
                    switch (fieldId)
                    {
                        case 2872281: // searchString
                            fieldValue = this.searchString;
                            // The result is the flag, not a null check, so a searchString never
                            // assigned yields null and false.
                            return this.searchStringFieldSpecified;
                            
                        case 8669691: // exportFileName
                            fieldValue = this.exportFileName;
                            return this.exportFileNameFieldSpecified;
                            
                        default:
                            // An id that ends in 1 but is neither searchString nor exportFileName
                            // is treated as unknown.
                            return false;
                    }
                    
                case 2: // jobIdFieldSpecified
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            // The ulong is boxed into fieldValue; callers must unbox it as ulong,
                            // not as another integer type.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 5: // fileSizeFieldSpecified
                    switch (fieldId)
                    {
                        case 2632605: // fileSize
                            fieldValue = this.fileSize;
                            return this.fileSizeFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 6: // optionsFieldSpecified
                    switch (fieldId)
                    {
                        case 8816286: // options
                            // A null list is replaced by a new empty list and reported as
                            // unspecified, even if the flag was raised by assigning null.
                            if (options == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FileSearchReportOptions>();
                                // Returns false regardless of optionsFieldSpecified, because the
                                // list is null.
                                return false;                                
                            }
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 7: // exportPathFieldSpecified
                    switch (fieldId)
                    {
                        case 7729657: // exportPath
                            fieldValue = this.exportPath;
                            return this.exportPathFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 8: // backupTimeRangeFieldSpecified, fileModDateFieldSpecified
                    switch (fieldId)
                    {
                        case 8172238: // backupTimeRange
                            // backupTimeRange gets the same treatment as the lists: when null, the
                            // caller receives a new default instance and false.
                            if (backupTimeRange == null)
                            {
                                fieldValue = new FileSearchReportBackupTimeRange();
                                return false;
                            }
                            fieldValue = this.backupTimeRange;
                            return this.backupTimeRangeFieldSpecified;
                            
                        case 4159668: // fileModDate
                            // fileModDate has no null check, unlike backupTimeRange in this same
                            // bucket, so its raw value is passed through as it is.
                            fieldValue = this.fileModDate;
                            return this.fileModDateFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 9: // entitiesFieldSpecified
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            // Same null-to-empty-list substitution as options, for the
                            // GenericEntity list.
                            if (entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                // Covers digits 0, 3 and 4, which no field here uses. This includes 0, the id
                // getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through the public property, so the
        /// field's specified flag is raised too. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872281: // searchString
                            // A cast to string accepts null, which stores null and still marks the
                            // field specified. A non-string object throws InvalidCastException.
                            this.searchString = (string)fieldValue;
                            return;
                            
                        case 8669691: // exportFileName
                            this.exportFileName = (string)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            // Unboxing needs the exact type: a boxed int or long here throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (ulong)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                case 5:
                    switch (fieldId)
                    {
                        case 2632605: // fileSize
                            // Assigns through the property without "this.", which has the same
                            // effect as the other cases: the flag is raised.
                            fileSize = (FileSearchReportSize)fieldValue;
                            return;

                        default:
                            return;
                    }
                    
                case 6:
                    switch (fieldId)
                    {
                        case 8816286: // options
                            // The caller's list reference is stored as is, so later changes to
                            // that list show up in this message.
                            this.options = (System.Collections.Generic.List<FileSearchReportOptions>)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                case 7:
                    switch (fieldId)
                    {
                        case 7729657: // exportPath
                            this.exportPath = (string)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                case 8:
                    switch (fieldId)
                    {
                        case 8172238: // backupTimeRange
                            // A null value is accepted and marks the field specified, while
                            // getFieldValue will still report it as unspecified.
                            this.backupTimeRange = (FileSearchReportBackupTimeRange)fieldValue;
                            return;
                            
                        case 4159668: // fileModDate
                            fileModDate = (FileSearchReportModDate)fieldValue;
                            return;

                        default:
                            return;
                    }
                    
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                // No exception for unmatched ids: the call simply returns and leaves all fields
                // and flags untouched.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for list fields, one element type per list. Only ids ending in 6
        /// or 9 can match; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 8816286: // options
                            // Returns the default value of FileSearchReportOptions rather than a
                            // constructed instance.
                            return default(FileSearchReportOptions);
                            
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            // Each call creates a new GenericEntity, so callers get a separate
                            // object for every list item.
                            return new CvEntitiesDataContract.GenericEntity();
                            
                    }
                    break;
            }
            // Reached when a bucket's inner switch matches nothing and breaks out, and for all
            // buckets not listed.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The switch is case-sensitive, so "JobId" does
        /// not match; any unknown name returns 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;

                case "searchString": return 2872281;

                case "backupTimeRange": return 8172238;

                case "entities": return 11814849;

                case "fileSize": return 2632605;

                case "options": return 8816286;

                case "fileModDate": return 4159668;

                case "exportPath": return 7729657;

                case "exportFileName": return 8669691;

                default: return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, wire type and id, plus two flags. Only list-valued fields
        /// here pass true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872281: // searchString
                            return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.CkString, 2872281, false, false);

                        case 8669691: // exportFileName
                            return new XmlManagedMsg.Fdef("exportFileName", XmlManagedMsg.PrimitiveType.CkString, 8669691, false, false);

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CkUint64, 633272, false, false);

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2632605: // fileSize
                            // fileSize, fileModDate and options are the only fields with the last
                            // argument set to true, and all three are described as CkInt32.
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.CkInt32, 2632605, false, true);
                            
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8816286: // options
                            // A list (fourth argument true) whose items are described as CkInt32.
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CkInt32, 8816286, true, true);
                            
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7729657: // exportPath
                            return new XmlManagedMsg.Fdef("exportPath", XmlManagedMsg.PrimitiveType.CkString, 7729657, false, false);
                            
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8172238: // backupTimeRange
                            // The one non-list CkMessage field, matching its use as a child
                            // element.
                            return new XmlManagedMsg.Fdef("backupTimeRange", XmlManagedMsg.PrimitiveType.CkMessage, 8172238, false, false);

                        case 4159668: // fileModDate
                            return new XmlManagedMsg.Fdef("fileModDate", XmlManagedMsg.PrimitiveType.CkInt32, 4159668, false, true);

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            // A CkMessage list; getElementInstance supplies its items as new
                            // GenericEntity objects.
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CkMessage, 11814849, true, false);

                        default:
                            break;
                    }
                    break;
            }
            // Also reached for ids whose bucket exists but whose exact value does not match.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with all nine descriptors: first the six scalar fields,
        /// then backupTimeRange and the two lists. This is not the order in which the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each descriptor repeats the same name, type, id and flags that getFieldDef returns
            // for that id, so both must be changed together.
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CkUint64, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.CkString, 2872281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.CkInt32, 2632605, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("fileModDate", XmlManagedMsg.PrimitiveType.CkInt32, 4159668, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("exportPath", XmlManagedMsg.PrimitiveType.CkString, 7729657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exportFileName", XmlManagedMsg.PrimitiveType.CkString, 8669691, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTimeRange", XmlManagedMsg.PrimitiveType.CkMessage, 8172238, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CkMessage, 11814849, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CkInt32, 8816286, true, true));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute declared on a field's property. It returns a new
        /// instance each time, or null when that attribute kind does not apply to the field; for
        /// example, asking XmlElement for searchString yields null because it is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872281: // searchString
                            switch (attributeName)
                            {
                                // Scalar fields answer only XmlAttribute and DataMember.
                                // XmlManagedMsg.IMWSDataMember is returned here in place of the
                                // DataMemberAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 8669691: // exportFileName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2632605: // fileSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                                                        
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8816286: // options
                            switch (attributeName)
                            {                                    
                                // Carries the element name "options" and the unqualified form, as
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("options") 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                // Only the two list fields answer the List attribute kind.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.FileSearchReportOptions");
                                                                        
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7729657: // exportPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8172238: // backupTimeRange
                            switch (attributeName)
                            {
                                // No element name is given, which matches the unnamed XmlElement
                                // on the backupTimeRange property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 4159668: // fileModDate
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                                                        
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
            }
            // Fallback for unknown ids and for buckets where nothing matched.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute for the three
        /// kinds the class carries and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot on
                    // the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public so serializers and callers can read or clear them directly. The is*Set properties
        /// cannot clear them, because their setters do nothing.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool searchStringFieldSpecified = false;
        public bool backupTimeRangeFieldSpecified = false;
        public bool entitiesFieldSpecified = false;
        public bool fileSizeFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool fileModDateFieldSpecified = false;
        public bool exportPathFieldSpecified = false;
        public bool exportFileNameFieldSpecified = false;
    }
}
