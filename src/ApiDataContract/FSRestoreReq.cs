/*
 * Carries a file-system restore request as nine optional values, each paired with a flag that its
 * property setter raises, so an assigned value can be told from a default. Besides the declared
 * XML and data-contract attributes, the overrides expose the same values by integer id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes as objects. Each id lookup branches on fieldId % 10 and then compares the
 * exact id, so an id must match across all these methods.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_FSRestoreReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSRestoreReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for overwriteFiles. It stays false until assigned, and getFieldValue
        /// returns it together with its specified flag, so a false here does not by itself mean a
        /// caller chose false.
        /// </summary>
        private bool overwriteFilesField;
        
        /// <summary>
        /// Backing value for jobId, a signed long. getFieldDef and getAllFields describe it with
        /// STR_TO_U64_PRI_T, yet setFieldValue still needs a boxed long, because unboxing to long
        /// fails for any other boxed type.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Backing reference for guestCredentials, null until assigned. While it is null,
        /// getFieldValue hands out a new empty UserPassword and returns false.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;
        
        /// <summary>
        /// Backing value for copyPrecedence, an unsigned 32-bit number. setFieldValue needs a boxed
        /// uint here, since a boxed int fails the unboxing cast.
        /// </summary>
        private uint copyPrecedenceField;
        
        /// <summary>
        /// Backing value for restoretoSameFolder, which is false until something assigns it.
        /// </summary>
        private bool restoretoSameFolderField;
        
        /// <summary>
        /// Backing list for destPath. The setter stores the caller's list reference, not a copy, so
        /// later changes to that list show through this object and through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        /// <summary>
        /// Backing reference for destinationClient, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationClientField;
        
        /// <summary>
        /// Backing reference for entity. It follows the same rule as destinationClient: it is null
        /// until assigned, and getFieldValue replaces a null with a fresh GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Backing list for sourcePath, which shares its reference with the caller just as destPath
        /// does. Its id 12499680 is the only id that falls in bucket 0 of fieldId % 10.
        /// </summary>
        private System.Collections.Generic.List<string> sourcePathField;

        // this is to indicate that overwriteFiles field is set or not
        //
        public bool overwriteFilesFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool overwriteFiles {
            // Returns the stored value whether or not it was ever set; only the flag tells the two
            // cases apart.
            get {
                return this.overwriteFilesField;
            }
            // The flag is raised on every assignment, even one of false. Only a direct write to
            // the public flag field can lower it again.
            set {
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }

        // this indicates if overwriteFiles field is set
        //
        public bool isoverwriteFilesSet {
            // Reads the same public flag that the setter raises. The empty setter below discards
            // anything written, so assigning this property never changes the flag.
            get { return this.overwriteFilesFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that jobId field is set or not
        //
        public bool jobIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Assigning 0 still counts as set, so a zero job id given on purpose is told apart
                // from one never given.
                this.jobIdFieldSpecified = true;
            }
        }

        // this indicates if jobId field is set
        //
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that guestCredentials field is set or not
        //
        public bool guestCredentialsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommonDataContract.UserPassword guestCredentials {
            // Returns null until assigned; this property never creates a UserPassword itself.
            get {
                return this.guestCredentialsField;
            }
            // Assigning null still raises the flag. getFieldValue then sees the null reference and
            // returns false with an empty UserPassword, so for reference fields the flag alone is
            // not the whole answer.
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        // this indicates if guestCredentials field is set
        //
        public bool isguestCredentialsSet {
            get { return this.guestCredentialsFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that copyPrecedence field is set or not
        //
        public bool copyPrecedenceFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // Any assignment raises the flag, including one made through setFieldValue, so the
                // default 0 shows as unset only while nothing has written this value.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        // this indicates if copyPrecedence field is set
        //
        public bool iscopyPrecedenceSet {
            get { return this.copyPrecedenceFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that restoretoSameFolder field is set or not
        //
        public bool restoretoSameFolderFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool restoretoSameFolder {
            get {
                return this.restoretoSameFolderField;
            }
            set {
                this.restoretoSameFolderField = value;
                this.restoretoSameFolderFieldSpecified = true;
            }
        }

        // this indicates if restoretoSameFolder field is set
        //
        public bool isrestoretoSameFolderSet {
            // Writing the public restoretoSameFolderFieldSpecified field directly changes what
            // this property reports, because both read the same flag.
            get { return this.restoretoSameFolderFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that destPath field is set or not
        //
        public bool destPathFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<string> destPath {
            // Returns null until a list is assigned, so a caller must assign a list before adding
            // paths.
            get {
                return this.destPathField;
            }
            // Items added later to the same list are seen here without the flag being raised
            // again, because only this assignment raises it.
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        // this indicates if destPath field is set
        //
        public bool isdestPathSet {
            get { return this.destPathFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that destinationClient field is set or not
        //
        public bool destinationClientFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.ClientEntity destinationClient {
            // Returns the stored reference, which may be null even while the flag is true.
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        // this indicates if destinationClient field is set
        //
        public bool isdestinationClientSet {
            get { return this.destinationClientFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that entity field is set or not
        //
        public bool entityFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Like the other reference fields, this raises the flag even when value is null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        // this indicates if entity field is set
        //
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        // this is to indicate that sourcePath field is set or not
        //
        public bool sourcePathFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<string> sourcePath {
            // Returns the list assigned through this property or through setFieldValue, or null if
            // neither has run.
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        // this indicates if sourcePath field is set
        //
        public bool issourcePathSet {
            get { return this.sourcePathFieldSpecified; }
            set { /* do not allow user to change this property */ }
        }

        #region IOrigMsg Members

        /// <summary>
        /// getter, get the class definition of this type
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number. The first two match this class's own name and namespace, so renaming either
            // one needs this line changed too.
            return new XmlManagedMsg.Cdef("FSRestoreReq", 
                                          "ApiDataContract", 
                                          1989723101);
        }

        /// <summary>
        /// get field by field id
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">contains the field value, the field value inside 
        /// fieldValue may get changed during the method call.</param>
        /// <returns>true if the field is set in the object, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first narrows each lookup to the few ids that
            // share it. For example, 12499680 % 10 is 0, 633272 % 10 is 2, 3000748 % 10 is 8, and
            // the five ids ending in 1 share one case. Remainders 3 to 7 and 9 match no case and
            // fall through to the final return false.
            switch(fieldId % 10) {
                # region 0..9
                case 0: {
                    // An id ending in 0 other than sourcePath's, such as the 0 that
                    // getNameToFieldId returns for an unknown name, reaches the else branch and
                    // returns false with fieldValue untouched.
                    if(fieldId == 12499680) {
                        // sourcePath
                        if(this.sourcePath == null) {
                            // A null list is replaced by a fresh empty list in fieldValue, and
                            // false is returned even if assigning null raised the flag. This
                            // branch therefore never puts null into fieldValue.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            // Hands out the stored list itself, not a copy, and returns the flag.
                            // Since any assignment raises that flag, a non-null list normally
                            // reports true unless the public flag was cleared by hand.
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;
                        }
                    } else {
                        return false;
                    } // (int value) if
                }
                case 1: {
                    if(fieldId == 12336991) {
                        // copyPrecedence
                        fieldValue = this.copyPrecedence;
                        // For value fields, the value is written into fieldValue even when unset,
                        // so an unset copyPrecedence yields 0 with false. Callers must check the
                        // return value, not the value written.
                        return this.copyPrecedenceFieldSpecified;
                    } else if(fieldId == 4923101) {
                        // restoretoSameFolder
                        fieldValue = this.restoretoSameFolder;
                        return this.restoretoSameFolderFieldSpecified;
                    } else if(fieldId == 9483751) {
                        // destPath
                        if(this.destPath == null) {
                            // Uses the same null rule as sourcePath: an empty list with false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        }
                    } else if(fieldId == 1204601) {
                        // destinationClient
                        if(this.destinationClient == null) {
                            // A null destinationClient comes back as a new ClientEntity built with
                            // its parameterless constructor, never as null.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.destinationClient;
                            return this.destinationClientFieldSpecified;
                        }
                    } else if(fieldId == 10347491) {
                        // entity
                        if(this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    } else {
                        // Reached by any other id ending in 1. In that case fieldValue keeps
                        // whatever the caller passed in.
                        return false;
                    } // (int value) if
                }
                case 2: {
                    if(fieldId == 633272) {
                        // jobId
                        fieldValue = this.jobId;
                        // jobId is boxed as a long here, which is the type the cast in
                        // setFieldValue expects back.
                        return this.jobIdFieldSpecified;
                    } else {
                        return false;
                    } // (int value) if
                }
                case 8: {
                    if(fieldId == 3000748) {
                        // overwriteFiles
                        fieldValue = this.overwriteFiles;
                        return this.overwriteFilesFieldSpecified;
                    } else if(fieldId == 7734788) {
                        // guestCredentials
                        if(this.guestCredentials == null) {
                            // A null guestCredentials comes back as a new UserPassword with the
                            // return value false.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;
                        }
                    } else {
                        return false;
                    } // (int value) if
                }
                # endregion
            }
            // Reached only when fieldId % 10 matches no case. This includes negative ids whose
            // remainder is not zero, because C# gives a negative remainder there, for example -3 %
            // 10 is -3.
            return false;
        }

        /// <summary>
        /// set field value by field id
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">the value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue. An id that matches nothing is ignored
            // without error, so an unknown name passed through getNameToFieldId, which gives 0,
            // sets nothing.
            switch(fieldId % 10) {
                # region 0..9
                case 0: {
                    // Each branch writes through the property setter rather than the backing
                    // field, so a write here also raises the matching specified flag.
                    if(fieldId == 12499680) {
                        // sourcePath
                        this.sourcePath = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                }
                case 1: {
                    // Each cast must match exactly: copyPrecedence needs a boxed uint and
                    // restoretoSameFolder a boxed bool. The list and entity casts accept null or
                    // any object of that type. A mismatched value throws InvalidCastException
                    // before anything is stored or flagged.
                    if(fieldId == 12336991) {
                        // copyPrecedence
                        this.copyPrecedence = (uint)fieldValue;
                    } else if(fieldId == 4923101) {
                        // restoretoSameFolder
                        this.restoretoSameFolder = (bool)fieldValue;
                    } else if(fieldId == 9483751) {
                        // destPath
                        this.destPath = (System.Collections.Generic.List<string>)fieldValue;
                    } else if(fieldId == 1204601) {
                        // destinationClient
                        this.destinationClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    } else if(fieldId == 10347491) {
                        // entity
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                }
                case 2: {
                    // A boxed int or ulong throws here, because unboxing to long requires the
                    // boxed type to be long itself.
                    if(fieldId == 633272) {
                        // jobId
                        this.jobId = (long)fieldValue;
                    }
                    break;
                }
                case 8: {
                    // overwriteFiles needs a boxed bool. guestCredentials accepts null, which
                    // still raises its flag through the setter.
                    if(fieldId == 3000748) {
                        // overwriteFiles
                        this.overwriteFiles = (bool)fieldValue;
                    } else if(fieldId == 7734788) {
                        // guestCredentials
                        this.guestCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                }
                # endregion
            }
        }

        /// <summary>
        /// get element instance by element id, only allowed on contract class
        /// </summary>
        /// <param name="fieldId">element id</param>
        /// <returns>XmlManagedMsgBase that indicate the element instance</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including those of guestCredentials, destinationClient
            // and entity, which getFieldDef marks ELE_PRI_T. getFieldValue is where empty
            // instances of those types get created.
            int fieldType;
            fieldType = fieldId % 10;
            // N/A, no element field in this class
            return null;
        }

        /// <summary>
        /// get FieldId by field name
        /// </summary>
        /// <param name="fieldName">fieldName</param>
        /// <returns>FieldId with the same field name</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively and exactly as the properties are spelled, so
            // restoretoSameFolder must keep its lower-case t. Any other string yields 0, which no
            // field uses.
            switch(fieldName){
                case "overwriteFiles": {
                    return 3000748;
                }
                case "jobId": {
                    return 633272;
                }
                case "guestCredentials": {
                    return 7734788;
                }
                case "copyPrecedence": {
                    return 12336991;
                }
                case "restoretoSameFolder": {
                    return 4923101;
                }
                case "destPath": {
                    return 9483751;
                }
                case "destinationClient": {
                    return 1204601;
                }
                case "entity": {
                    return 10347491;
                }
                case "sourcePath": {
                    return 12499680;
                }
                default: {
                    // 0 ends in 0, so passing it on reaches case 0 in the other lookups, fails the
                    // sourcePath comparison there, and ends as false, a no-op or null.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// get field definition by field id
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from a name, a type code, the id and two flags. Each one
            // must stay equal to the matching entry in getAllFields, which repeats them
            // separately.
            switch(fieldId % 10) {
                # region 0..9
                case 0: {
                    // The fourth argument is true here and for destPath, the two List<string>
                    // fields, and false for every other field. The fifth argument is false for all
                    // nine fields.
                    if(fieldId == 12499680) {
                        // sourcePath
                        return new XmlManagedMsg.Fdef("sourcePath", 
                                                      XmlManagedMsg.PrimitiveType.STR_PRI_T, 
                                                      12499680, true, false);
                    } else {
                        return null;
                    }
                }
                case 1: {
                    // Of the five ids ending in 1, two are element fields typed ELE_PRI_T
                    // (destinationClient and entity), two are scalar attributes and one is a list.
                    // The order of the comparisons does not matter, because each id is distinct.
                    if(fieldId == 12336991) {
                        // copyPrecedence
                        return new XmlManagedMsg.Fdef("copyPrecedence", 
                                                      XmlManagedMsg.PrimitiveType.U32_PRI_T, 
                                                      12336991, false, false);
                    } else if(fieldId == 4923101) {
                        // restoretoSameFolder
                        return new XmlManagedMsg.Fdef("restoretoSameFolder", 
                                                      XmlManagedMsg.PrimitiveType.BOL_PRI_T, 
                                                      4923101, false, false);
                    } else if(fieldId == 9483751) {
                        // destPath
                        return new XmlManagedMsg.Fdef("destPath", 
                                                      XmlManagedMsg.PrimitiveType.STR_PRI_T, 
                                                      9483751, true, false);
                    } else if(fieldId == 1204601) {
                        // destinationClient
                        return new XmlManagedMsg.Fdef("destinationClient", 
                                                      XmlManagedMsg.PrimitiveType.ELE_PRI_T, 
                                                      1204601, false, false);
                    } else if(fieldId == 10347491) {
                        // entity
                        return new XmlManagedMsg.Fdef("entity", 
                                                      XmlManagedMsg.PrimitiveType.ELE_PRI_T, 
                                                      10347491, false, false);
                    } else {
                        return null;
                    }
                }
                case 2: {
                    // jobId is described with STR_TO_U64_PRI_T while the property holds a long, so
                    // code reading this type code must still hand setFieldValue a boxed long.
                    if(fieldId == 633272) {
                        // jobId
                        return new XmlManagedMsg.Fdef("jobId", 
                                                      XmlManagedMsg.PrimitiveType.STR_TO_U64_PRI_T, 
                                                      633272, false, false);
                    } else {
                        return null;
                    }
                }
                case 8: {
                    if(fieldId == 3000748) {
                        // overwriteFiles
                        return new XmlManagedMsg.Fdef("overwriteFiles", 
                                                      XmlManagedMsg.PrimitiveType.BOL_PRI_T, 
                                                      3000748, false, false);
                    } else if(fieldId == 7734788) {
                        // guestCredentials
                        return new XmlManagedMsg.Fdef("guestCredentials", 
                                                      XmlManagedMsg.PrimitiveType.ELE_PRI_T, 
                                                      7734788, false, false);
                    } else {
                        return null;
                    }
                }
                // Covers every remainder that has no id, including 3 to 7, 9 and negative
                // remainders.
                default:
                    return null;
                # endregion
            }
        }

        /// <summary>
        /// get all fields of this class
        /// </summary>
        /// <returns>field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, holding new Fdef objects. The four XML-attribute
            // fields come first and the five element fields after, an order that differs from the
            // declaration order of the backing fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.BOL_PRI_T, 3000748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STR_TO_U64_PRI_T, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.U32_PRI_T, 12336991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.BOL_PRI_T, 4923101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.ELE_PRI_T, 7734788, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STR_PRI_T, 9483751, true, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.ELE_PRI_T, 1204601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ELE_PRI_T, 10347491, false, false));
            // There are exactly nine entries, one per property. A new field needs an entry here as
            // well as cases in every id switch and in getNameToFieldId.
            fields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STR_PRI_T, 12499680, true, false));
            return fields;
        }

        /// <summary>
        /// get attribute by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>the attribute instance, null if the attribute
        /// does not exist</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes its property carries, with DataMemberAttribute
            // reported as IMWSDataMember. Requesting an attribute the property lacks, such as
            // ListAttribute for copyPrecedence, returns null.
            switch(fieldId % 10) {
                # region 0..9
                case 0: {
                    if(fieldId == 12499680) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // sourcePath and destPath pass their element names explicitly, as
                                // their properties do. The three object fields use an unnamed
                                // XmlElementAttribute, which leaves the member name as the element
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("sourcePath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // String is the same argument that the property's own
                                // ListAttribute carries.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } // (int value) if
                    // For an id ending in 0 other than sourcePath's, break leaves the switch and
                    // reaches the final return null.
                    break;
                }
                case 1: {
                    if(fieldId == 12336991) {
                        switch(attributeName){
                            // Scalar fields answer XmlAttribute and never XmlElement, matching the
                            // attributes on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } else if(fieldId == 4923101) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } else if(fieldId == 9483751) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("destPath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } else if(fieldId == 1204601) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // destinationClient's XmlElementAttribute carries no name, only
                                // the unqualified form, the same as on its property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } else if(fieldId == 10347491) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } // (int value) if
                    // Reached for any unmatched id ending in 1, and leads to the final return
                    // null.
                    break;
                }
                case 2: {
                    if(fieldId == 633272) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } // (int value) if
                    break;
                }
                case 8: {
                    if(fieldId == 3000748) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } else if(fieldId == 7734788) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Unlike overwriteFiles in the same bucket, guestCredentials is an
                                // element, so it answers XmlElement and returns null for
                                // XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } // (attributeName) switch
                    } // (int value) if
                    break;
                }
                # endregion
            }
            // Reached for ids that match no case, or whose id check fails and breaks out of the
            // switch.
            return null;
        }

        /// <summary>
        /// get attribute by field id
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>the attribute instance, null if the attribute
        /// does not exist</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with DataContractAttribute reported as
            // IMWSDataContract. Any other attribute name returns null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root element name Api_FSRestoreReq differs from the class name that
                    // getClassDef returns. Namespace is empty and IsNullable is false, the same
                    // values as in the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FSRestoreReq") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            } // (attributeName) switch
        }

        # endregion
    }
}
#pragma warning restore 1591
