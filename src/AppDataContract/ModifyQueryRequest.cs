/*
 * Defines four message types. Each one exposes its values two ways: as ordinary properties for XML
 * and data-contract serialization, and through a numeric-id field interface inherited from
 * CSMessageBase. Every property setter stores the value and raises a companion Specified flag.
 * getFieldValue reports that flag, so a caller can tell an assigned value from one left at its
 * default. The id-based methods first switch on fieldId % 10 (the last decimal digit) and then
 * compare the full id. For that reason getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all use the same id for each member name.
 * getFieldAttribute and getClassAttribute build new attribute objects that mirror the attributes
 * declared on the properties and classes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    #region ModifyQueryRequest
    /// <summary>
    /// Carries a modified query name plus optional query detail, script and global configuration
    /// parts. getClassAttribute repeats the XmlRoot values declared here, so a change to one must
    /// be made in the other too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ModifyQueryRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ModifyQueryRequest : CSMessageBase
    {
        /// <summary>
        /// Starts false and only the modifiedQueryName setter raises it. Nothing in this class
        /// lowers it again, so it stays true even if null is assigned later.
        /// </summary>
        public bool modifiedQueryNameFieldSpecified = false;

        private string modifiedQueryNameField;
        /// <summary>
        /// Written as an XML attribute, unlike the three message-typed members below, which are
        /// child elements. getFieldAttribute answers XmlAttribute for this field's id to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string modifiedQueryName
        {
            get { return this.modifiedQueryNameField; }
            // Any assignment marks the field as specified, including null or an empty string.
            set
            {
                this.modifiedQueryNameField = value;
                this.modifiedQueryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so writing false here leaves
        /// the flag as it was; only the public modifiedQueryNameFieldSpecified field can be lowered
        /// directly.
        /// </summary>
        public bool ismodifiedQueryNameSet
        {
            get { return this.modifiedQueryNameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Raised by the queryDetail setter. getFieldValue reports it only while the stored
        /// QueryDetail is non-null.
        /// </summary>
        public bool queryDetailFieldSpecified = false;

        // an optional attribute shown as xml element
        private QueryDetail queryDetailField;
        /// <summary>
        /// Unqualified form writes the child element as a local element, not qualified by a
        /// namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QueryDetail queryDetail
        {
            get { return this.queryDetailField; }
            set
            {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        public bool isqueryDetailSet
        {
            get { return this.queryDetailFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Raised by the scriptInformation setter. As with queryDetail, it is reported only when
        /// the stored value is non-null.
        /// </summary>
        public bool scriptInformationFieldSpecified = false;

        // an optional attribute shown as xml element
        private SaveAsScript scriptInformationField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SaveAsScript scriptInformation
        {
            get { return this.scriptInformationField; }
            set
            {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        public bool isscriptInformationSet
        {
            get { return this.scriptInformationFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Raised by the globalConfigInfo setter and reported under the same non-null condition as
        /// the other message fields.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;

        // an optional attribute shown as xml element
        private GlobalConfigInfo globalConfigInfoField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Identifies the type to the XmlManagedMsg layer by class name, namespace string and a
        /// fixed numeric id. The name given is the class name, not the App_ XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyQueryRequest", "AppDataContract", 519160481);
        }
        /// <summary>
        /// Finds one field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. For an unknown id, fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact compare.
            // For example, 16290474 % 10 is 4, which leads to the modifiedQueryName case. A
            // negative id gives a negative remainder, matches no case and returns false. A new
            // field must sit under the case of its own last digit in every switch of this class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // A null QueryDetail yields a new empty instance and false, even when the
                        // setter was called with null and the flag is true. So for this id
                        // fieldValue never comes back null.
                        if (queryDetail == null)
                        {
                            fieldValue = new QueryDetail();
                            return false;
                        }
                        fieldValue = this.queryDetail;
                        return this.queryDetailFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16290474)
                    {
                        // The string is handed back as stored. If null was assigned, fieldValue is
                        // null here while the return value is still true.
                        fieldValue = this.modifiedQueryName;
                        return this.modifiedQueryNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        // Same null handling as queryDetail: a new GlobalConfigInfo and false.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        // Same null handling again: a new SaveAsScript and false.
                        if (scriptInformation == null)
                        {
                            fieldValue = new SaveAsScript();
                            return false;
                        }
                        fieldValue = this.scriptInformation;
                        return this.scriptInformationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, and for ids whose digit matches but
            // whose full value differs. An example is the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each accepted call also raises the matching
        /// Specified flag. Unknown ids are ignored without error. A fieldValue of the wrong type
        /// makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // A null fieldValue casts cleanly: it stores null and still marks
                        // queryDetail as specified.
                        this.queryDetail = (QueryDetail)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16290474)
                    {
                        this.modifiedQueryName = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        this.scriptInformation = (SaveAsScript)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has a case here, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id using an exact, case-sensitive match. Any other name
        /// returns 0, which no id-based method accepts: getFieldDef(0) returns null and
        /// setFieldValue(0, x) does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "modifiedQueryName":
                    return 16290474;
                case "queryDetail":
                    return 6973241;
                case "scriptInformation":
                    return 16150369;
                case "globalConfigInfo":
                    return 12311315;
            }

            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The name field is String and the
        /// three nested types are Message. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                        return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Message, 6973241, false, false);
                    break;
                case 4:
                    if (fieldId == 16290474)
                        return new XmlManagedMsg.Fdef("modifiedQueryName", XmlManagedMsg.PrimitiveType.String, 16290474, false, false);
                    break;
                case 5:
                    if (fieldId == 12311315)
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                    break;
                case 9:
                    if (fieldId == 16150369)
                        return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Message, 16150369, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to the returned list do not reach later
        /// calls. Entries follow the property declaration order, not the order of the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the arguments getFieldDef returns for the same id. Keep both in
            // step when adding or renaming a field.
            allList.Add(new XmlManagedMsg.Fdef("modifiedQueryName", XmlManagedMsg.PrimitiveType.String, 16290474, false, false));
            allList.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Message, 6973241, false, false));
            allList.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Message, 16150369, false, false));
            allList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false));
            return allList;
        }

        /// <summary>
        /// Returns a new attribute matching what the property for that id declares. The message
        /// fields get XmlElement with unqualified form, modifiedQueryName gets XmlAttribute, and a
        /// DataMember request gets an IMWSDataMember. Asking for a kind the field does not declare,
        /// such as XmlAttribute for queryDetail, finds no inner case, falls to the break and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16290474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. IMWSContract is answered with a new
        /// IMWSDataContract. The XmlRoot copy keeps the App_ModifyQueryRequest name, empty
        /// namespace and IsNullable false of the declared one. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    #region QueryOperationRequest
    /// <summary>
    /// Pairs a GenericEntity child element with a QueryOperation attribute. It follows the same
    /// flag and id pattern as ModifyQueryRequest, with two fields.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_QueryOperationRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QueryOperationRequest : CSMessageBase
    {
        /// <summary>
        /// Raised by the queryEntity setter and reported by getFieldValue only while queryEntity is
        /// non-null.
        /// </summary>
        public bool queryEntityFieldSpecified = false;

        // an optional attribute shown as xml element
        private GenericEntity queryEntityField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity queryEntity
        {
            get { return this.queryEntityField; }
            set
            {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }
        public bool isqueryEntitySet
        {
            get { return this.queryEntityFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// queryOp is described as an Enumeration in its Fdef. Without this flag, its default value
        /// cannot be told apart from an explicit assignment of that same value.
        /// </summary>
        public bool queryOpFieldSpecified = false;

        private QueryOperation queryOpField;
        /// <summary>
        /// Written as an XML attribute, matching the XmlAttribute answer getFieldAttribute gives
        /// for id 790729.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public QueryOperation queryOp
        {
            get { return this.queryOpField; }
            set
            {
                this.queryOpField = value;
                this.queryOpFieldSpecified = true;
            }
        }
        public bool isqueryOpSet
        {
            get { return this.queryOpFieldSpecified; }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryOperationRequest", "AppDataContract", 515260400);
        }
        /// <summary>
        /// Only two ids are recognised: 10367691 (last digit 1) and 790729 (last digit 9).
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10367691)
                    {
                        // A null queryEntity yields a new GenericEntity and false, so fieldValue
                        // is never null for this id.
                        if (queryEntity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.queryEntity;
                        return this.queryEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 790729)
                    {
                        // The enum value is boxed into fieldValue. Before any assignment it holds
                        // the type's default value, and the method returns false.
                        fieldValue = this.queryOp;
                        return this.queryOpFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10367691)
                    {
                        this.queryEntity = (GenericEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 790729)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException instead
                        // of clearing queryOp. The field and its flag keep their previous values.
                        this.queryOp = (QueryOperation)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has a case here, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "queryEntity":
                    return 10367691;
                case "queryOp":
                    return 790729;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10367691)
                        return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.Message, 10367691, false, false);
                    break;
                case 9:
                    // queryOp is the only field here whose Fdef uses Enumeration and passes true
                    // as its last argument. getAllFields repeats the same arguments.
                    if (fieldId == 790729)
                        return new XmlManagedMsg.Fdef("queryOp", XmlManagedMsg.PrimitiveType.Enumeration, 790729, false, true);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists queryOp before queryEntity, the reverse of the property declaration order. A new
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("queryOp", XmlManagedMsg.PrimitiveType.Enumeration, 790729, false, true));
            allList.Add(new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.Message, 10367691, false, false));
            return allList;
        }

        /// <summary>
        /// Returns XmlElement with unqualified form for queryEntity, and XmlAttribute for queryOp.
        /// Either field returns IMWSDataMember for a DataMember request. Other combinations return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10367691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 790729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// IMWSContract, Serializable and XmlRoot each get a new attribute. The XmlRoot copy
        /// carries the App_QueryOperationRequest name, empty namespace and IsNullable false. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    #region AdvanceSettingProps
    /// <summary>
    /// Holds a comment string and a Boolean, both written as XML attributes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_AdvanceSettingProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdvanceSettingProps : CSMessageBase
    {
        /// <summary>
        /// Raised by the comment setter, including when null is assigned.
        /// </summary>
        public bool commentFieldSpecified = false;

        private System.String commentField;
        [XmlAttribute()]
        [DataMember]
        public System.String comment
        {
            get { return this.commentField; }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public bool iscommentSet
        {
            get { return this.commentFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// isGlobalKey is a Boolean, so false from its getter may be the default or an explicit
        /// false. Only this flag tells the two apart.
        /// </summary>
        public bool isGlobalKeyFieldSpecified = false;

        private System.Boolean isGlobalKeyField;
        [XmlAttribute()]
        [DataMember]
        public System.Boolean isGlobalKey
        {
            get { return this.isGlobalKeyField; }
            set
            {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the is&lt;member&gt;Set pattern of the other flag views. The setter discards its
        /// value just like theirs.
        /// </summary>
        public bool isisGlobalKeySet
        {
            get { return this.isGlobalKeyFieldSpecified; }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvanceSettingProps", "AppDataContract", 508841602);
        }
        /// <summary>
        /// Id 6069682 ends in 2 and 10874463 ends in 3, which selects the two cases below.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6069682)
                    {
                        // Boxes the Boolean, so fieldValue is never null for this id. Only the
                        // return value says whether it was set.
                        fieldValue = this.isGlobalKey;
                        return this.isGlobalKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463)
                    {
                        // The comment is returned as stored and may be null while the result is
                        // true.
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6069682)
                    {
                        // Unboxing cast: null throws NullReferenceException and a box of another
                        // type throws InvalidCastException. The exception comes before the setter
                        // runs, so field and flag keep their previous values.
                        this.isGlobalKey = (System.Boolean)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463)
                    {
                        // A null comment is accepted and still marks comment as specified.
                        this.comment = (System.String)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has a case here, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "comment":
                    return 10874463;
                case "isGlobalKey":
                    return 6069682;
            }

            return 0;
        }

        /// <summary>
        /// Boolean kind for isGlobalKey and String kind for comment. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6069682)
                        return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.Boolean, 6069682, false, false);
                    break;
                case 3:
                    if (fieldId == 10874463)
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists comment before isGlobalKey, matching the declaration order. A new list is built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false));
            allList.Add(new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.Boolean, 6069682, false, false));
            return allList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and DataMember. A request
        /// for XmlElement returns null for either id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6069682)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10874463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other types, with the App_AdvanceSettingProps root
        /// name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    #region GetOutlookAddinStoreDetailsReq
    /// <summary>
    /// Wraps a single UserEntity as an unqualified child element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetOutlookAddinStoreDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOutlookAddinStoreDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the user setter. getFieldValue reports it only while user is non-null.
        /// </summary>
        public bool userFieldSpecified = false;

        // an optional attribute shown as xml element
        private UserEntity userField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity user
        {
            get { return this.userField; }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOutlookAddinStoreDetailsReq", "AppDataContract", 508391886);
        }
        /// <summary>
        /// 3599307 % 10 is 7, the only case this class handles. Every other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null user yields a new UserEntity and false, so fieldValue is never
                        // null for this id.
                        if (user == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null fieldValue casts cleanly, stores null and still marks user as
                        // specified. A value of another type throws InvalidCastException.
                        this.user = (UserEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has a case here, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "user" maps to 3599307. Any other name, including one that differs
        /// only in case, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
            }

            return 0;
        }

        /// <summary>
        /// Message kind for user. Any other id, including 0, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list with the same arguments getFieldDef uses, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
            return allList;
        }

        /// <summary>
        /// For the user id, XmlElement and DataMember requests get new attributes. XmlAttribute and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as the other types, with the App_GetOutlookAddinStoreDetailsReq
        /// root name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion
}
