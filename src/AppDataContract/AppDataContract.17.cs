/*
 * Defines six serializable message types: one flat message of four scalar fields, and five that
 * build a nested table of string name/value cells. Each type exposes its fields both as typed
 * properties and through a numeric field-id interface overriding CSMessageBase. Every property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from a default one. Id lookups switch on fieldId % 10 and then compare
 * the full id. The table nests as CustomReportEngineResponse, then Results, then TableResults,
 * then a Row list, then a Column list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract {
    /// <summary>
    /// Flat message of four scalar fields, all written as XML attributes on the
    /// App_UpdateQuotaAndFailJobIfExceeds root element with an empty namespace. A field counts as
    /// present only once its property setter has run, because every Specified flag starts false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateQuotaAndFailJobIfExceeds : CSMessageBase {
        private string backupSetGuidField;

        private int appIdField;

        private long spaceConsumedField;

        private FSUsageUpdateType updateTypeField;

        /// <summary>
        /// Assigning any value, null included, marks the field as present. No path through this
        /// property clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string backupSetGuid {
                get {
                    return this.backupSetGuidField;
                }
                set {
                    this.backupSetGuidField = value;
                    this.backupSetGuidFieldSpecified = true;
                }
            }

        /// <summary>
        /// Read-only view of backupSetGuidFieldSpecified. The empty setter accepts assignments and
        /// discards them, so the flag changes only through the backupSetGuid setter or by writing
        /// the public field directly.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {return this.backupSetGuidFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Setting 0 still marks the field present, so an explicit zero id stays distinct from an
        /// id that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int appId {
                get {
                    return this.appIdField;
                }
                set {
                    this.appIdField = value;
                    this.appIdFieldSpecified = true;
                }
            }

        /// <summary>
        /// Same discard-on-write pattern as isbackupSetGuidSet, here over appIdFieldSpecified.
        /// </summary>
        public bool isappIdSet {
            get {return this.appIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Held as a 64-bit long, unlike appId, which is a 32-bit int. setFieldValue relies on that
        /// difference when it unboxes each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public long spaceConsumed {
                get {
                    return this.spaceConsumedField;
                }
                set {
                    this.spaceConsumedField = value;
                    this.spaceConsumedFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports spaceConsumedFieldSpecified. Writes to it are ignored.
        /// </summary>
        public bool isspaceConsumedSet {
            get {return this.spaceConsumedFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Holds the enum's zero value until it is set. Only the Specified flag distinguishes that
        /// default from an explicit assignment of the same member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public AppDataContract.FSUsageUpdateType updateType {
                get {
                    return this.updateTypeField;
                }
                set {
                    this.updateTypeField = value;
                    this.updateTypeFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports updateTypeFieldSpecified. Writes to it are ignored.
        /// </summary>
        public bool isupdateTypeSet {
            get {return this.updateTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// These flags are public and not marked DataMember, so DataContractSerializer leaves them
        /// out. getFieldValue and the is...Set properties read them. Setting one back to false
        /// hides the stored value from getFieldValue without clearing the value itself.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool updateTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed class number. The number is a constant, not computed from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateQuotaAndFailJobIfExceeds", 
                                          "AppDataContract", 
                                          517545675);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was set.
        /// So false with 0 means unset, while true with 0 means an explicit zero. The digit switch
        /// narrows the search before the exact compare. 9142044 % 10 and 10842894 % 10 are both 4,
        /// so appId and spaceConsumed share case 4 and are told apart by the full id. Unknown ids
        /// return false and leave fieldValue untouched. This includes negative ids, whose C#
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // Id: 9142044
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    // Id: 10842894
                    if (fieldId == 10842894) {
                        fieldValue = spaceConsumed;
                        return spaceConsumedFieldSpecified;
                    }
                    // Reached when the last digit is 4 but the id matches neither field. Control
                    // leaves the switch and the method returns false.
                    break;
                case 5:
                    // Id: 6074275
                    if (fieldId == 6074275) {
                        fieldValue = updateType;
                        return updateTypeFieldSpecified;
                    }
                    break;
                case 9:
                    // Id: 15288809
                    if (fieldId == 15288809) {
                        fieldValue = backupSetGuid;
                        return backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// Specified flag. The casts unbox exactly. A boxed long for appId, or a boxed int for
        /// spaceConsumed, throws InvalidCastException. Null for either throws
        /// NullReferenceException. Null for backupSetGuid is accepted and still marks the field
        /// present. An unrecognised id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // Id: 9142044
                    if (fieldId == 9142044) {
                        appId = (int) fieldValue;
                    }
                    // Id: 10842894
                    else if (fieldId == 10842894) {
                        spaceConsumed = (long) fieldValue;
                    }
                    break;
                case 5:
                    // Id: 6074275
                    if (fieldId == 6074275) {
                        updateType = (FSUsageUpdateType) fieldValue;
                    }
                    break;
                case 9:
                    // Id: 15288809
                    if (fieldId == 15288809) {
                        backupSetGuid = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other accessors accept.
        /// Any other name, and null, falls through and yields 0. No accessor here recognises 0, so
        /// getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid":
                    return 15288809;
                case "appId":
                    return 9142044;
                case "spaceConsumed":
                    return 10842894;
                case "updateType":
                    return 6074275;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call from the field's name, primitive type and id. The last
        /// flag is true only for updateType, the single enum-typed field. Ids that no case matches
        /// get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // Id: 9142044
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", 
                                                      XmlManagedMsg.PrimitiveType.PT_Int32, 
                                                      9142044, 
                                                      false,  
                                                      false);
                    }
                    // Id: 10842894
                    if (fieldId == 10842894) {
                        return new XmlManagedMsg.Fdef("spaceConsumed", 
                                                      XmlManagedMsg.PrimitiveType.PT_Int64, 
                                                      10842894, 
                                                      false,  
                                                      false);
                    }
                    break;
                case 5:
                    // Id: 6074275
                    if (fieldId == 6074275) {
                        return new XmlManagedMsg.Fdef("updateType", 
                                                      XmlManagedMsg.PrimitiveType.Enum, 
                                                      6074275, 
                                                      false,  
                                                      true);
                    }
                    break;
                case 9:
                    // Id: 15288809
                    if (fieldId == 15288809) {
                        return new XmlManagedMsg.Fdef("backupSetGuid", 
                                                      XmlManagedMsg.PrimitiveType.PT_String, 
                                                      15288809, 
                                                      false,  
                                                      false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changing it does not affect later calls. Entries
        /// follow declaration order: backupSetGuid, appId, spaceConsumed, updateType. Each entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpFieldList = new List<XmlManagedMsg.Fdef>();
            tmpFieldList.Add(new XmlManagedMsg.Fdef("backupSetGuid", 
                                                    XmlManagedMsg.PrimitiveType.PT_String, 
                                                    15288809, 
                                                    false,  
                                                    false));
            tmpFieldList.Add(new XmlManagedMsg.Fdef("appId", 
                                                    XmlManagedMsg.PrimitiveType.PT_Int32, 
                                                    9142044, 
                                                    false,  
                                                    false));
            tmpFieldList.Add(new XmlManagedMsg.Fdef("spaceConsumed", 
                                                    XmlManagedMsg.PrimitiveType.PT_Int64, 
                                                    10842894, 
                                                    false,  
                                                    false));
            tmpFieldList.Add(new XmlManagedMsg.Fdef("updateType", 
                                                    XmlManagedMsg.PrimitiveType.Enum, 
                                                    6074275, 
                                                    false,  
                                                    true));
            return tmpFieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property, as new objects on every call.
        /// All four fields answer XS_XmlAttribute and DC_DataMember. Any other kind, such as
        /// XS_XmlElement, returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // Id: 9142044
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Id: 10842894
                    if (fieldId == 10842894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // Id: 6074275
                    if (fieldId == 6074275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // Id: 15288809
                    if (fieldId == 15288809) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The returned XmlRoot repeats the element name,
        /// empty namespace and IsNullable = false declared on the class. Edit both places together,
        /// or the attribute view and the real attributes will disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SS_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }


    /// <summary>
    /// One table cell, made of two strings: columnName and value. Both are written as XML
    /// attributes. CustomReportEngineRow collects instances of this type in its Column list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineColumn : CSMessageBase {
        private string valueField;

        private string columnNameField;

        /// <summary>
        /// Inside this property's setter, value is the incoming argument. Everywhere else in the
        /// class, the bare name value refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.valueFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports valueFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isvalueSet {
            get {return this.valueFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Assigning null still marks columnName as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string columnName {
                get {
                    return this.columnNameField;
                }
                set {
                    this.columnNameField = value;
                    this.columnNameFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports columnNameFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool iscolumnNameSet {
            get {return this.columnNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Both flags start false and become true through the property setters.
        /// </summary>
        public bool valueFieldSpecified = false;

        public bool columnNameFieldSpecified = false;

        /// <summary>
        /// New descriptor each call, with a constant class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomReportEngineColumn", 
                                          "AppDataContract", 
                                          503434493);
        }

        /// <summary>
        /// 8267521 % 10 is 1 and 11309425 % 10 is 5, so each field has a case of its own. A string
        /// explicitly set to null returns null with true. A string never set returns null with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Id: 8267521
                    if (fieldId == 8267521) {
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    break;
                case 5:
                    // Id: 11309425
                    if (fieldId == 11309425) {
                        // Here value names the property, because this code is outside a setter.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException. Null is accepted and still marks
        /// the field present. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Id: 8267521
                    if (fieldId == 8267521) {
                        columnName = (string) fieldValue;
                    }
                    break;
                case 5:
                    // Id: 11309425
                    if (fieldId == 11309425) {
                        value = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so no id produces an element instance and null always
        /// comes back.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "columnName":
                    return 8267521;
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors use PT_String and leave both flags false. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Id: 8267521
                    if (fieldId == 8267521) {
                        return new XmlManagedMsg.Fdef("columnName", 
                                                      XmlManagedMsg.PrimitiveType.PT_String, 
                                                      8267521, 
                                                      false,  
                                                      false);
                    }
                    break;
                case 5:
                    // Id: 11309425
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", 
                                                      XmlManagedMsg.PrimitiveType.PT_String, 
                                                      11309425, 
                                                      false,  
                                                      false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists value before columnName, in declaration order. The switch-based methods instead
        /// check columnName first, by its digit 1.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpFieldList = new List<XmlManagedMsg.Fdef>();
            tmpFieldList.Add(new XmlManagedMsg.Fdef("value", 
                                                    XmlManagedMsg.PrimitiveType.PT_String, 
                                                    11309425, 
                                                    false,  
                                                    false));
            tmpFieldList.Add(new XmlManagedMsg.Fdef("columnName", 
                                                    XmlManagedMsg.PrimitiveType.PT_String, 
                                                    8267521, 
                                                    false,  
                                                    false));
            return tmpFieldList;
        }

        /// <summary>
        /// Both fields answer only XS_XmlAttribute and DC_DataMember. Any other kind or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    // Id: 8267521
                    if (fieldId == 8267521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // Id: 11309425
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes, with the same root name and settings as
        /// declared above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SS_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineColumn") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// One table row: a list of CustomReportEngineColumn cells. XmlSerializer writes each cell as a
    /// repeated unqualified Column element directly under the row, with no wrapper element around
    /// the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineRow", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineRow : CSMessageBase {
        /// <summary>
        /// Starts null, not empty. Code reading Column directly must handle null until a list is
        /// assigned.
        /// </summary>
        private List<CustomReportEngineColumn> ColumnField;

        /// <summary>
        /// The setter stores the caller's list reference, so later edits to that list show through
        /// this row. Assigning null still marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomReportEngineColumn")]
            [DataMember]
            public List<AppDataContract.CustomReportEngineColumn> Column {
                get {
                    return this.ColumnField;
                }
                set {
                    this.ColumnField = value;
                    this.ColumnFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports ColumnFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isColumnSet {
            get {return this.ColumnFieldSpecified;}
            set {}
        }

        public bool ColumnFieldSpecified = false;

        /// <summary>
        /// New descriptor each call, with a constant class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomReportEngineRow", 
                                          "AppDataContract", 
                                          518420883);
        }

        /// <summary>
        /// 10731382 % 10 is 2, the only case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 10731382
                    if (fieldId == 10731382) {
                        // When Column is null, a fresh empty list is handed back and false is
                        // returned, even if the flag is true (for example after Column = null).
                        // Callers therefore always get a non-null list and must use the return
                        // value to learn whether anything was set. The placeholder list is not
                        // stored on the row.
                        if (Column == null) {
                            fieldValue = new List<CustomReportEngineColumn>();
                            return false;
                        }
                        
                        fieldValue = Column;
                        return ColumnFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts only a List&lt;CustomReportEngineColumn&gt; or null. Any other
        /// collection type, even one holding the same items, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 10731382
                    if (fieldId == 10731382) {
                        Column = (List<CustomReportEngineColumn>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the Column id, returns a new, empty instance of the list's element type. Every other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 10731382
                    if (fieldId == 10731382) {
                        return new CustomReportEngineColumn();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "Column" maps to an id. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Column":
                    return 10731382;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor flag is true here and for Row. These are the two List-typed
        /// properties in this file, and every other field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 10731382
                    if (fieldId == 10731382) {
                        return new XmlManagedMsg.Fdef("Column", 
                                                      XmlManagedMsg.PrimitiveType.PT_List, 
                                                      10731382, 
                                                      true,  
                                                      false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry, identical to what getFieldDef returns for 10731382.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpFieldList = new List<XmlManagedMsg.Fdef>();
            tmpFieldList.Add(new XmlManagedMsg.Fdef("Column", 
                                                    XmlManagedMsg.PrimitiveType.PT_List, 
                                                    10731382, 
                                                    true,  
                                                    false));
            return tmpFieldList;
        }

        /// <summary>
        /// Answers three kinds, one for each attribute on the property: XmlElement, List and
        /// DataMember. An XS_XmlAttribute request returns null, because Column is written as
        /// elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 10731382
                    if (fieldId == 10731382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlElement:
                                // The Unqualified form matches the property's own attribute, so
                                // Column elements carry no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("Column") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_List: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.CustomReportEngineColumn");
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the three class attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SS_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineRow") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// The table itself: a list of CustomReportEngineRow objects, each written as a repeated
    /// unqualified Row element. It follows the same list pattern as CustomReportEngineRow, one
    /// level up.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineTableResults", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineTableResults : CSMessageBase {
        /// <summary>
        /// Starts null until a list is assigned through Row or setFieldValue.
        /// </summary>
        private List<CustomReportEngineRow> RowField;

        [System.Xml.Serialization.XmlElementAttribute("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomReportEngineRow")]
            [DataMember]
            public List<AppDataContract.CustomReportEngineRow> Row {
                get {
                    return this.RowField;
                }
                set {
                    this.RowField = value;
                    this.RowFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports RowFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isRowSet {
            get {return this.RowFieldSpecified;}
            set {}
        }

        public bool RowFieldSpecified = false;

        /// <summary>
        /// New descriptor each call, with a constant class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomReportEngineTableResults", 
                                          "AppDataContract", 
                                          514995375);
        }

        /// <summary>
        /// 82362 % 10 is 2, the same digit as Column in the row class. Each class dispatches only
        /// over its own ids, so the shared digit causes no clash.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 82362
                    if (fieldId == 82362) {
                        // A null Row yields a new empty list and false, so callers never receive
                        // null from this path. The empty list is not kept, and each such call
                        // returns a different instance.
                        if (Row == null) {
                            fieldValue = new List<CustomReportEngineRow>();
                            return false;
                        }
                        
                        fieldValue = Row;
                        return RowFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Requires a List&lt;CustomReportEngineRow&gt; or null. Any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 82362
                    if (fieldId == 82362) {
                        Row = (List<CustomReportEngineRow>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the Row id, returns a new, empty row of the list's element type. Any other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 82362
                    if (fieldId == 82362) {
                        return new CustomReportEngineRow();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "Row" maps to an id. Other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Row":
                    return 82362;
            }
            return 0;
        }

        /// <summary>
        /// List descriptor with the fourth flag true, like Column. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 82362
                    if (fieldId == 82362) {
                        return new XmlManagedMsg.Fdef("Row", 
                                                      XmlManagedMsg.PrimitiveType.PT_List, 
                                                      82362, 
                                                      true,  
                                                      false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry, matching getFieldDef(82362).
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpFieldList = new List<XmlManagedMsg.Fdef>();
            tmpFieldList.Add(new XmlManagedMsg.Fdef("Row", 
                                                    XmlManagedMsg.PrimitiveType.PT_List, 
                                                    82362, 
                                                    true,  
                                                    false));
            return tmpFieldList;
        }

        /// <summary>
        /// Same three kinds as the row class's Column field, here with the element name Row. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // Id: 82362
                    if (fieldId == 82362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Row") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_List: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.CustomReportEngineRow");
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SS_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineTableResults") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }


    /// <summary>
    /// Wraps a single CustomReportEngineTableResults object, written as one unqualified element.
    /// The element takes the property name TableResults, because the XmlElement attribute gives no
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineResults : CSMessageBase {
        /// <summary>
        /// Starts null. Only the property setter or setFieldValue assigns it.
        /// </summary>
        private CustomReportEngineTableResults TableResultsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CustomReportEngineTableResults TableResults {
                get {
                    return this.TableResultsField;
                }
                set {
                    this.TableResultsField = value;
                    this.TableResultsFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports TableResultsFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isTableResultsSet {
            get {return this.TableResultsFieldSpecified;}
            set {}
        }

        public bool TableResultsFieldSpecified = false;

        /// <summary>
        /// New descriptor each call, with a constant class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomReportEngineResults", 
                                          "AppDataContract", 
                                          503805743);
        }

        /// <summary>
        /// 6858856 % 10 is 6. A null TableResults yields a new, empty table object and false. That
        /// placeholder is not stored, so the property stays null afterwards.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // Id: 6858856
                    if (fieldId == 6858856) {
                        if (TableResults == null) {
                            fieldValue = new CustomReportEngineTableResults();
                            return false;
                        }
                        
                        fieldValue = TableResults;
                        return TableResultsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Requires a CustomReportEngineTableResults or null. Any other type throws
        /// InvalidCastException, and null still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // Id: 6858856
                    if (fieldId == 6858856) {
                        TableResults = (CustomReportEngineTableResults) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// TableResults is a single object, not a list, so the switch has no cases and no id yields
        /// an element instance. The nested object is reached only through getFieldValue or the
        /// property.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "TableResults" maps to an id. Other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TableResults":
                    return 6858856;
            }
            return 0;
        }

        /// <summary>
        /// Describes the one field. Its fourth flag is false, as for every field in this file not
        /// declared as a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // Id: 6858856
                    if (fieldId == 6858856) {
                        return new XmlManagedMsg.Fdef("TableResults", 
                                                      XmlManagedMsg.PrimitiveType.PT_List, 
                                                      6858856, 
                                                      false,  
                                                      false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry, matching getFieldDef(6858856).
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpFieldList = new List<XmlManagedMsg.Fdef>();
            tmpFieldList.Add(new XmlManagedMsg.Fdef("TableResults", 
                                                    XmlManagedMsg.PrimitiveType.PT_List, 
                                                    6858856, 
                                                    false,  
                                                    false));
            return tmpFieldList;
        }

        /// <summary>
        /// The returned XmlElement carries no name, matching the property's own attribute, so the
        /// element name falls back to the property name. There is no List kind here, because the
        /// field is not a collection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    // Id: 6858856
                    if (fieldId == 6858856) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SS_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Outermost type of the result chain. It holds one Results element containing a
    /// CustomReportEngineResults, which in turn holds the table of rows and cells.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineResponse : CSMessageBase {
        /// <summary>
        /// Starts null. The Specified flag records whether the setter ever ran, even with null.
        /// </summary>
        private CustomReportEngineResults ResultsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CustomReportEngineResults Results {
                get {
                    return this.ResultsField;
                }
                set {
                    this.ResultsField = value;
                    this.ResultsFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports ResultsFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isResultsSet {
            get {return this.ResultsFieldSpecified;}
            set {}
        }


        public bool ResultsFieldSpecified = false;

        /// <summary>
        /// New descriptor each call, with a constant class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomReportEngineResponse", 
                                          "AppDataContract", 
                                          513949736);
        }

        /// <summary>
        /// 10736598 % 10 is 8. As in the other nested types, a null Results yields a new, unstored
        /// empty object and false, so callers always get an instance to inspect.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    // Id: 10736598
                    if (fieldId == 10736598) {
                        if (Results == null) {
                            fieldValue = new CustomReportEngineResults();
                            return false;
                        }
                        
                        fieldValue = Results;
                        return ResultsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Requires a CustomReportEngineResults or null. Other types throw InvalidCastException. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    // Id: 10736598
                    if (fieldId == 10736598) {
                        Results = (CustomReportEngineResults) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Results is a single object, so no id yields an element instance and null always comes
        /// back.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "Results" maps to an id. Other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Results":
                    return 10736598;
            }
            return 0;
        }

        /// <summary>
        /// Describes the one field with both flags false. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // Id: 10736598
                    if (fieldId == 10736598) {
                        return new XmlManagedMsg.Fdef("Results", 
                                                      XmlManagedMsg.PrimitiveType.PT_List, 
                                                      10736598, 
                                                      false,  
                                                      false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry, matching getFieldDef(10736598).
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpFieldList = new List<XmlManagedMsg.Fdef>();
            tmpFieldList.Add(new XmlManagedMsg.Fdef("Results", 
                                                    XmlManagedMsg.PrimitiveType.PT_List, 
                                                    10736598, 
                                                    false,  
                                                    false));
            return tmpFieldList;
        }

        /// <summary>
        /// The unnamed XmlElement means the element name comes from the property name Results.
        /// Kinds other than XmlElement and DataMember return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    // Id: 10736598
                    if (fieldId == 10736598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XS_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes, with the same root name and settings as
        /// declared on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SS_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
