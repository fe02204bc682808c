/*
 * Defines two message types whose data can be read and written through the standard XML serializer
 * and data-contract attributes, and also through a hand-written field table that CSMessageBase
 * subclasses override. Each property setter stores its value and raises a matching Specified flag,
 * so generic code can tell an assigned field from one left at its default. Generic code addresses
 * fields by integer ID. getNameToFieldId turns a name into an ID, and getFieldDef and getAllFields
 * describe each field's type. getFieldValue and setFieldValue read and write the value,
 * getElementInstance supplies new list elements, and getFieldAttribute and getClassAttribute
 * return attribute objects matching the declarations.
 */
namespace IdaDataContract {
    /// <summary>
    /// Request message carrying application identifiers, a string name, three nested messages and a
    /// list of failure events. All the ID-based methods below must agree on the same seven field
    /// IDs, so changing an ID in one method without the others breaks lookup for that field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpEventsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBLogDumpEventsReq : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false. The
        /// flag becomes true on any assignment through the property, including null or 0. Because
        /// the flags are public, other code can also set or clear them directly without touching
        /// the value.
        /// </summary>
        private DBLogDumpMetadata dbLogDumpMetadataField;
        public bool dbLogDumpMetadataFieldSpecified = false;
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        private int appIdField;
        public bool appIdFieldSpecified = false;
        private System.Collections.Generic.List<DBLogDumpFailureEvent> eventMessagesField;
        public bool eventMessagesFieldSpecified = false;
        private string clientMangledNameField;
        public bool clientMangledNameFieldSpecified = false;
        private OracleBackupMetadata oracleBackupMetadataField;
        public bool oracleBackupMetadataFieldSpecified = false;
        private DBCsUpdates updateValuesField;
        public bool updateValuesFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and marks it specified, and nothing on this class clears the
        /// flag again through the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBLogDumpMetadata dbLogDumpMetadata {
            get { return dbLogDumpMetadataField;}
            set { dbLogDumpMetadataField = value; dbLogDumpMetadataFieldSpecified = true;}
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged. The
        /// flag reflects only assignments made through dbLogDumpMetadata or direct writes to the
        /// public flag field.
        /// </summary>
        public bool isdbLogDumpMetadataSet {
            get { return dbLogDumpMetadataFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Scalar fields are serialized as XML attributes, while nested messages and the list are
        /// serialized as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get { return appTypeField;}
            set{ appTypeField = value; appTypeFieldSpecified = true;}
        }

        public bool isappTypeSet {
            get { return appTypeFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get { return appIdField;}
            set{ appIdField = value; appIdFieldSpecified = true;}
        }

        public bool isappIdSet {
            get { return appIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Because XmlElement is placed on a List property, the XML serializer writes each item as
        /// its own eventMessages element with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBLogDumpFailureEvent")]
        [System.Xml.Serialization.XmlElementAttribute("eventMessages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBLogDumpFailureEvent> eventMessages {
            get { return eventMessagesField;}
            set { eventMessagesField = value; eventMessagesFieldSpecified = true;}
        }

        public bool iseventMessagesSet {
            get { return eventMessagesFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientMangledName {
            get { return clientMangledNameField;}
            set{ clientMangledNameField = value; clientMangledNameFieldSpecified = true;}
        }

        public bool isclientMangledNameSet {
            get { return clientMangledNameFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleBackupMetadata oracleBackupMetadata {
            get { return oracleBackupMetadataField;}
            set { oracleBackupMetadataField = value; oracleBackupMetadataFieldSpecified = true;}
        }

        public bool isoracleBackupMetadataSet {
            get { return oracleBackupMetadataFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBCsUpdates updateValues {
            get { return updateValuesField;}
            set { updateValuesField = value; updateValuesFieldSpecified = true;}
        }

        public bool isupdateValuesSet {
            get { return updateValuesFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A new Cdef holding the class name, namespace and numeric class ID is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBLogDumpEventsReq", "IdaDataContract", 370639083);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the ID and then on the exact ID, so each
        /// case only handles IDs ending in that digit. For example, 11371771 % 10 is 1, which
        /// reaches case 1 and matches appType; 345931 also ends in 1 and is checked next as
        /// updateValues. A negative ID gives a negative remainder and falls to default. Unknown IDs
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // An unset int comes back as 0 with false, so callers must rely on the
                        // return value to tell 0 apart from missing.
                        fieldValue = appType;     //Int32
                        return appTypeFieldSpecified;
                    }
                    if (fieldId == 345931) {
                        // For a null nested message the caller gets a fresh empty instance paired
                        // with false, rather than null. That instance is not stored on this
                        // object.
                        if (updateValues == null) {
                            fieldValue = new DBCsUpdates();
                            return false;
                        }
                        fieldValue = updateValues;
                        return updateValuesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2782793) {
                        if (dbLogDumpMetadata == null) {
                            fieldValue = new DBLogDumpMetadata();
                            return false;
                        }
                        fieldValue = dbLogDumpMetadata;
                        return dbLogDumpMetadataFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = appId;     //Int32
                        return appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4473726) {
                        fieldValue = clientMangledName;     //String
                        return clientMangledNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12830767) {
                        if (oracleBackupMetadata == null) {
                            fieldValue = new OracleBackupMetadata();
                            return false;
                        }
                        fieldValue = oracleBackupMetadata;
                        return oracleBackupMetadataFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11443718) {
                        // A null list likewise yields a new empty list and false. An assigned list
                        // is returned as the same object, so a caller that modifies it changes
                        // this message.
                        if (eventMessages == null) {
                            fieldValue = new System.Collections.Generic.List<DBLogDumpFailureEvent>();
                            return false;
                        }
                        fieldValue = eventMessages;
                        return eventMessagesFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every matched write also sets the Specified
        /// flag. Values are not checked before casting. A wrong type throws InvalidCastException,
        /// and null for appType or appId throws NullReferenceException when unboxing. IDs that
        /// match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        appType = (System.Int32)fieldValue;
                    } else if (fieldId == 345931) {
                        updateValues = (DBCsUpdates)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2782793) {
                        dbLogDumpMetadata = (DBLogDumpMetadata)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        appId = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4473726) {
                        clientMangledName = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12830767) {
                        oracleBackupMetadata = (OracleBackupMetadata)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11443718) {
                        eventMessages = (System.Collections.Generic.List<DBLogDumpFailureEvent>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives callers a blank element for a list field. Only eventMessages (ID 11443718, last
        /// digit 8) has one, and every other ID gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 11443718) return new DBLogDumpFailureEvent(); return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive name to its ID. An unknown name yields 0, and since 0 % 10
        /// is 0, which no case handles, that ID falls to default in every method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbLogDumpMetadata":
                    return 2782793;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "eventMessages":
                    return 11443718;
                case "clientMangledName":
                    return 4473726;
                case "oracleBackupMetadata":
                    return 12830767;
                case "updateValues":
                    return 345931;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field's name, wire type and ID: Int32 for the two ints, CString for the
        /// string, and Message for the nested types and the list. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771);     //Int32
                    }
                    if (fieldId == 345931) {
                        return new XmlManagedMsg.Fdef("updateValues", XmlManagedMsg.PrimitiveType.Message, 345931);
                    }
                    return null;
                case 3:
                    if (fieldId == 2782793) {
                        return new XmlManagedMsg.Fdef("dbLogDumpMetadata", XmlManagedMsg.PrimitiveType.Message, 2782793);
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044);     //Int32
                    }
                    return null;
                case 6:
                    if (fieldId == 4473726) {
                        return new XmlManagedMsg.Fdef("clientMangledName", XmlManagedMsg.PrimitiveType.CString, 4473726);     //String
                    }
                    return null;
                case 7:
                    if (fieldId == 12830767) {
                        return new XmlManagedMsg.Fdef("oracleBackupMetadata", XmlManagedMsg.PrimitiveType.Message, 12830767);
                    }
                    return null;
                case 8:
                    if (fieldId == 11443718) {
                        // Only the list field is built with the two extra trailing arguments, and
                        // they must match the entry for the same ID in getAllFields.
                        return new XmlManagedMsg.Fdef("eventMessages", XmlManagedMsg.PrimitiveType.Message, 11443718, true, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the scalars first and the nested messages after,
        /// not in declaration order. Each entry must carry the same name, type and ID that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();  
            flist.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771) );    //Int32
            flist.Add( new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044) );    //Int32
            flist.Add( new XmlManagedMsg.Fdef("clientMangledName", XmlManagedMsg.PrimitiveType.CString, 4473726) );    //String
            flist.Add( new XmlManagedMsg.Fdef("dbLogDumpMetadata", XmlManagedMsg.PrimitiveType.Message, 2782793));
            flist.Add( new XmlManagedMsg.Fdef("eventMessages", XmlManagedMsg.PrimitiveType.Message, 11443718, true, false));
            flist.Add( new XmlManagedMsg.Fdef("oracleBackupMetadata", XmlManagedMsg.PrimitiveType.Message, 12830767));
            flist.Add( new XmlManagedMsg.Fdef("updateValues", XmlManagedMsg.PrimitiveType.Message, 345931));
            return flist;
        }

        /// <summary>
        /// Returns fresh attribute objects that reproduce each property's declared attributes, with
        /// IMWSDataMember returned where the property declares DataMember. Scalars answer
        /// XmlAttribute, and message fields answer XmlElement with unqualified form. Asking for an
        /// attribute a field does not carry returns null. An unknown ID breaks out of the outer
        /// switch and also reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 345931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2782793) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4473726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12830767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11443718) {
                        switch (attributeName) {
                            // eventMessages is the only field here that passes an explicit element
                            // name to XmlElement and also answers ListAttribute.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("eventMessages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute : return new XmlManagedMsg.ListAttribute("IdaMsg.DBLogDumpFailureEvent"); 
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// IMWSDataContract is returned in place of DataContract. The XmlRoot copy keeps the same
        /// root name, empty namespace and IsNullable=false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpEventsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding one optional list of file-name strings, following the same flag and field-ID
    /// pattern as the request above. Its single ID, 936682, ends in 2, which selects the only
    /// non-default case in each switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLDumpBackupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgreSQLDumpBackupDetails : CSMessageBase {
        private System.Collections.Generic.List<string> filesDumpedField;
        public bool filesDumpedFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("filesDumped", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filesDumped {
            get { return filesDumpedField;}
            set { filesDumpedField = value; filesDumpedFieldSpecified = true;}
        }

        public bool isfilesDumpedSet {
            get { return filesDumpedFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgreSQLDumpBackupDetails", "IdaDataContract", 383206296);
        }

        /// <summary>
        /// A null filesDumped returns a new empty List&lt;string&gt; and false. An assigned list,
        /// even an empty one, is returned as that same list with its flag, which is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936682) {
                        if (filesDumped == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = filesDumped;
                        return filesDumpedFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// A value that is not a List&lt;string&gt; throws InvalidCastException. Null passes the
        /// reference cast and leaves the field specified but holding a null list.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936682) {
                        filesDumped = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// String elements need no factory here, so the switch has only its default arm and every
        /// ID returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filesDumped":
                    return 936682;
            }
            return 0;
        }

        /// <summary>
        /// Declared as CString, with the same two trailing arguments that the eventMessages list
        /// descriptor uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936682) {
                        return new XmlManagedMsg.Fdef("filesDumped", XmlManagedMsg.PrimitiveType.CString, 936682, true, false);
                    }
                    return null;
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();  
            // This single entry must match the descriptor that getFieldDef returns for 936682.
            flist.Add( new XmlManagedMsg.Fdef("filesDumped", XmlManagedMsg.PrimitiveType.CString, 936682, true, false));
            return flist;
        }

        /// <summary>
        /// Answers XmlElement with the explicit name filesDumped, ListAttribute naming String, and
        /// IMWSDataMember. Any other attribute, or any other ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936682) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filesDumped"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute : return new XmlManagedMsg.ListAttribute("String"); 
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as the request's class attributes, using this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLDumpBackupDetails"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
