/*
 * Defines three message types that carry question-and-answer data as XML and data contracts. The
 * first is a request holding six answer lists and one comm cell. The other two each pair a comm
 * cell with a single list of SIDB questions or of device path questions. Each type keeps its
 * values in private fields behind properties whose setters also raise a public per-field flag, and
 * the is...Set properties report that flag. Each type also overrides CSMessageBase hooks that let
 * generic code walk its fields by number: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance builds one list element, and the two attribute getters rebuild the declared
 * metadata. These hooks only agree while each name, id and type is kept the same in every method
 * of a class.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Request whose XML root is EVGui_CCMSetAnswersReq with an empty namespace. It carries six
    /// answer lists and one comm cell, and its numeric hooks cover seven ids in total. Of the three
    /// types here, it is the only one whose getClassAttribute also answers StoredProcedure.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CCMSetAnswersReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start out null. Within this class they are read and written only through
        /// their properties, so every assignment made here also raises the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private System.Collections.Generic.List<CCMClientQuestions> clientAnswersField;
        
        private System.Collections.Generic.List<CCMSIDBQuestions> sidbAnswersField;
        
        private System.Collections.Generic.List<CCMLibraryQuestions> libraryAnswersField;
        
        private CCMCommCell commCellField;
        
        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathAnswersField;
        
        private System.Collections.Generic.List<CCMMountPathQuestions> mountpathAnswersField;
        
        private System.Collections.Generic.List<CCMMergeMediaEntity> mediaTypeAnswersField;
        
        /// <summary>
        /// Assigning any value, null included, raises clientAnswersFieldSpecified. Nothing in the
        /// class lowers the flag again; only code writing false to that public field can do so.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMClientQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMClientQuestions> clientAnswers
        {
            get
            {
                return this.clientAnswersField;
            }
            set
            {
                this.clientAnswersField = value;
                // This line is what makes isclientAnswersSet and getFieldValue treat the list as
                // supplied. An explicit null still sets the flag, but getFieldValue checks for
                // null before it looks at the flag.
                this.clientAnswersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of the flag: the empty setter throws away any assigned value.
        /// It has no DataMember attribute, so DataContractSerializer neither writes nor reads it.
        /// </summary>
        public bool isclientAnswersSet
        {
            get
            {
                return this.clientAnswersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as clientAnswers. Its id is 8424577, which differs from the 608857 used for
        /// the SIDBQuestions list of CCMSIDBPerCommCell, even though both lists hold
        /// CCMSIDBQuestions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sidbAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMSIDBQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMSIDBQuestions> sidbAnswers
        {
            get
            {
                return this.sidbAnswersField;
            }
            set
            {
                this.sidbAnswersField = value;
                this.sidbAnswersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through sidbAnswers or the
        /// public flag field.
        /// </summary>
        public bool issidbAnswersSet
        {
            get
            {
                return this.sidbAnswersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Library answers list with id 10056506. It shares the final digit 6 with clientAnswers,
        /// so the id-based methods test the two ids one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMLibraryQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMLibraryQuestions> libraryAnswers
        {
            get
            {
                return this.libraryAnswersField;
            }
            set
            {
                this.libraryAnswersField = value;
                this.libraryAnswersFieldSpecified = true;
            }
        }
        
        public bool islibraryAnswersSet
        {
            get
            {
                return this.libraryAnswersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only single-object member. Its XmlElement attribute names no element, so
        /// XmlSerializer uses the member name commCell. It carries no List attribute, unlike the
        /// six collections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMCommCell commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commCell has been assigned, whether or not the value was null; assigning
        /// to it has no effect.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Device path answers with id 4341850. It ends in 0 like commCell's 542350, so both share
        /// case 0 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devicePathAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMDevicePathQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathAnswers
        {
            get
            {
                return this.devicePathAnswersField;
            }
            set
            {
                this.devicePathAnswersField = value;
                this.devicePathAnswersFieldSpecified = true;
            }
        }
        
        public bool isdevicePathAnswersSet
        {
            get
            {
                return this.devicePathAnswersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The element name keeps the lower-case "path" in mountpathAnswers. getNameToFieldId
        /// matches that exact spelling only, so "mountPathAnswers" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountpathAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMMountPathQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMMountPathQuestions> mountpathAnswers
        {
            get
            {
                return this.mountpathAnswersField;
            }
            set
            {
                this.mountpathAnswersField = value;
                this.mountpathAnswersFieldSpecified = true;
            }
        }
        
        public bool ismountpathAnswersSet
        {
            get
            {
                return this.mountpathAnswersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The member is named for media types but holds CCMMergeMediaEntity items. Its id 10169687
        /// shares remainder 7 with sidbAnswers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMMergeMediaEntity")]
        [DataMember]
        public System.Collections.Generic.List<CCMMergeMediaEntity> mediaTypeAnswers
        {
            get
            {
                return this.mediaTypeAnswersField;
            }
            set
            {
                this.mediaTypeAnswersField = value;
                this.mediaTypeAnswersFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeAnswersSet
        {
            get
            {
                return this.mediaTypeAnswersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. That number is separate from the field ids used by the methods below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMSetAnswersReq", "BelriTra", 218106028);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as supplied. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparisons: 542350 and
        /// 4341850 end in 0, 8147671 in 1, 9081386 and 10056506 in 6, 8424577 and 10169687 in 7.
        /// Any other id, including a negative one (in C# its remainder is negative), returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // When the member is null, the caller still receives a usable empty
                        // object. The false result marks it as not supplied, whatever the flag
                        // says.
                        if ((this.commCell == null))
                        {
                            fieldValue = new CCMCommCell();
                            return false;
                        }
                        fieldValue = this.commCell;
                        // A non-null value normally arrives together with a true flag from the
                        // setter. This returns false only if the public commCellFieldSpecified
                        // field was reset afterwards.
                        return this.commCellFieldSpecified;
                    }
                    // List fields follow the same rule. A null list comes back as a new empty
                    // List<CCMDevicePathQuestions>, never as null, so a caller can iterate it
                    // without a null check.
                    if ((fieldId == 4341850))
                    {
                        if ((this.devicePathAnswers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMDevicePathQuestions>();
                            return false;
                        }
                        fieldValue = this.devicePathAnswers;
                        return this.devicePathAnswersFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field, such as 10, ends here with
                    // fieldValue untouched.
                    return false;
                case 1:
                    if ((fieldId == 8147671))
                    {
                        if ((this.mountpathAnswers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMMountPathQuestions>();
                            return false;
                        }
                        fieldValue = this.mountpathAnswers;
                        return this.mountpathAnswersFieldSpecified;
                    }
                    return false;
                case 6:
                    // Both ids ending in 6 are tested in order. For example, 10056506 fails this
                    // comparison and then matches the libraryAnswers one below.
                    if ((fieldId == 9081386))
                    {
                        if ((this.clientAnswers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMClientQuestions>();
                            return false;
                        }
                        fieldValue = this.clientAnswers;
                        return this.clientAnswersFieldSpecified;
                    }
                    if ((fieldId == 10056506))
                    {
                        if ((this.libraryAnswers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMLibraryQuestions>();
                            return false;
                        }
                        fieldValue = this.libraryAnswers;
                        return this.libraryAnswersFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8424577))
                    {
                        if ((this.sidbAnswers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>();
                            return false;
                        }
                        fieldValue = this.sidbAnswers;
                        return this.sidbAnswersFieldSpecified;
                    }
                    // 10169687 % 10 is 7, so mediaTypeAnswers is handled here beside sidbAnswers
                    // rather than under its own case.
                    if ((fieldId == 10169687))
                    {
                        if ((this.mediaTypeAnswers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>();
                            return false;
                        }
                        fieldValue = this.mediaTypeAnswers;
                        return this.mediaTypeAnswersFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 2 to 5, 8, 9 and any negative remainder, none of which has a
            // case.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the flag rises exactly as it would on a
        /// direct assignment. The casts are plain C# casts: a value of the wrong type throws
        /// InvalidCastException, while null passes through and is stored with the flag raised. An
        /// unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // The cast must name the exact property type; for example, an array of
                        // CCMCommCell passed here would throw rather than be converted.
                        this.commCell = ((CCMCommCell)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4341850))
                        {
                            // Only a List<CCMDevicePathQuestions> is accepted; another collection
                            // type, such as an array, fails the cast.
                            this.devicePathAnswers = ((System.Collections.Generic.List<CCMDevicePathQuestions>)(fieldValue));
                        }
                    }
                    // Each case ends with break, so an unmatched id in a known remainder group
                    // changes nothing.
                    break;
                case 1:
                    if ((fieldId == 8147671))
                    {
                        this.mountpathAnswers = ((System.Collections.Generic.List<CCMMountPathQuestions>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9081386))
                    {
                        this.clientAnswers = ((System.Collections.Generic.List<CCMClientQuestions>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10056506))
                        {
                            this.libraryAnswers = ((System.Collections.Generic.List<CCMLibraryQuestions>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8424577))
                    {
                        this.sidbAnswers = ((System.Collections.Generic.List<CCMSIDBQuestions>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10169687))
                        {
                            this.mediaTypeAnswers = ((System.Collections.Generic.List<CCMMergeMediaEntity>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one new, empty element for a list field, for a caller to fill and add to that
        /// list. commCell is not a list, so 542350 gets null even though it shares case 0 with
        /// devicePathAnswers; unknown ids also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4341850))
                    {
                        return new CCMDevicePathQuestions();
                    }
                    return null;
                case 1:
                    if ((fieldId == 8147671))
                    {
                        return new CCMMountPathQuestions();
                    }
                    return null;
                case 6:
                    if ((fieldId == 9081386))
                    {
                        return new CCMClientQuestions();
                    }
                    if ((fieldId == 10056506))
                    {
                        return new CCMLibraryQuestions();
                    }
                    return null;
                case 7:
                    if ((fieldId == 8424577))
                    {
                        return new CCMSIDBQuestions();
                    }
                    if ((fieldId == 10169687))
                    {
                        return new CCMMergeMediaEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its id using case-sensitive matching; any other name yields
        /// 0. Zero ends in 0 but equals no id, so passing it to the other methods gives false or
        /// null, and setFieldValue does nothing with it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientAnswers":
                    return 9081386;
                case "sidbAnswers":
                    return 8424577;
                case "libraryAnswers":
                    return 10056506;
                case "commCell":
                    return 542350;
                case "devicePathAnswers":
                    return 4341850;
                case "mountpathAnswers":
                    return 8147671;
                case "mediaTypeAnswers":
                    return 10169687;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Every field uses PrimitiveType.Msg. The fourth
        /// argument is true for the six List properties and false for commCell, and it is true
        /// exactly for the ids that getElementInstance answers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // commCell is the one field whose fourth argument is false, which keeps it
                        // apart from the list fields that share remainder 0.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false);
                    }
                    if ((fieldId == 4341850))
                    {
                        return new XmlManagedMsg.Fdef("devicePathAnswers", XmlManagedMsg.PrimitiveType.Msg, 4341850, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8147671))
                    {
                        return new XmlManagedMsg.Fdef("mountpathAnswers", XmlManagedMsg.PrimitiveType.Msg, 8147671, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9081386))
                    {
                        return new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.Msg, 9081386, true, false);
                    }
                    if ((fieldId == 10056506))
                    {
                        return new XmlManagedMsg.Fdef("libraryAnswers", XmlManagedMsg.PrimitiveType.Msg, 10056506, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8424577))
                    {
                        return new XmlManagedMsg.Fdef("sidbAnswers", XmlManagedMsg.PrimitiveType.Msg, 8424577, true, false);
                    }
                    if ((fieldId == 10169687))
                    {
                        return new XmlManagedMsg.Fdef("mediaTypeAnswers", XmlManagedMsg.PrimitiveType.Msg, 10169687, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order. The names, ids and
        /// arguments repeat those in getFieldDef by hand, so an edit to one copy has to be made in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFdefList.Add(new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.Msg, 9081386, true, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("sidbAnswers", XmlManagedMsg.PrimitiveType.Msg, 8424577, true, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("libraryAnswers", XmlManagedMsg.PrimitiveType.Msg, 10056506, true, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("devicePathAnswers", XmlManagedMsg.PrimitiveType.Msg, 4341850, true, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("mountpathAnswers", XmlManagedMsg.PrimitiveType.Msg, 8147671, true, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("mediaTypeAnswers", XmlManagedMsg.PrimitiveType.Msg, 10169687, true, false));
            return aFdefList;
        }
        
        /// <summary>
        /// Returns new instances of a field's attributes, one kind per call. Where the property is
        /// declared with DataMember, this method offers IMWSDataMember. A kind the field lacks
        /// returns null from the inner switch; an id that matches nothing breaks out of the outer
        /// switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Gives no element name, matching the nameless XmlElement declared
                                // on commCell.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // commCell has no List attribute, so a request for List, like any
                            // other undeclared kind, returns null.
                            default: return null;
                        }
                    }
                    if ((fieldId == 4341850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("devicePathAnswers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // This List attribute names the element type under "EVGuiMsg",
                                // while the property attribute uses "BelriTra". The two
                                // strings differ, so a change to one does not carry over to the
                                // other.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Unlike getFieldValue, an unmatched id in this group breaks to the shared
                    // null return after the switch instead of returning inside the case.
                    break;
                case 1:
                    if ((fieldId == 8147671))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mountpathAnswers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Same naming as the other List attributes returned by this
                                // method: the type name is qualified with EVGuiMsg here.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9081386))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientAnswers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMClientQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 10056506))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryAnswers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8424577))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sidbAnswers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 10169687))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, one kind per call, offering
        /// IMWSDataContract where the declaration has DataContract. Any kind without a case returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, and the two have to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // Of the three types here, only this request answers StoredProcedure, with the
                    // name CCMSetAnswersXML.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="CCMSetAnswersXML"};
            }
            return null;
        }
        
        /// <summary>
        /// The flags are public, so code outside the properties can read or reset them. They start
        /// false, so a newly built request reports every field as unset until its setter runs. They
        /// have no DataMember attribute; during data contract deserialization they rise only
        /// because the serializer assigns through the property setters, so a member missing from
        /// the input leaves its flag false.
        /// </summary>
        public bool clientAnswersFieldSpecified = false;
        
        public bool sidbAnswersFieldSpecified = false;
        
        public bool libraryAnswersFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool devicePathAnswersFieldSpecified = false;
        
        public bool mountpathAnswersFieldSpecified = false;
        
        public bool mediaTypeAnswersFieldSpecified = false;
    }
}
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Pairs one comm cell with a list of SIDB questions under the root EVGui_CCMSIDBPerCommCell.
    /// Its numeric hooks use the same scheme as the request but cover only two ids, which fall in
    /// remainders 0 and 7.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerCommCell", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CCMSIDBPerCommCell : CSMessageBase
    {
        
        /// <summary>
        /// The list id 608857 differs from the 8424577 used for sidbAnswers in the request, even
        /// though both hold CCMSIDBQuestions. Ids belong to the field, not to its element type,
        /// while commCell keeps 542350 in all three types.
        /// </summary>
        private System.Collections.Generic.List<CCMSIDBQuestions> SIDBQuestionsField;
        
        private CCMCommCell commCellField;
        
        /// <summary>
        /// The element name starts with capitals to match the property. getNameToFieldId recognizes
        /// it only with this exact casing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SIDBQuestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMSIDBQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMSIDBQuestions> SIDBQuestions
        {
            get
            {
                return this.SIDBQuestionsField;
            }
            set
            {
                this.SIDBQuestionsField = value;
                // As elsewhere, any assignment, null included, raises SIDBQuestionsFieldSpecified.
                this.SIDBQuestionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments; reports SIDBQuestionsFieldSpecified only.
        /// </summary>
        public bool isSIDBQuestionsSet
        {
            get
            {
                return this.SIDBQuestionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Declared exactly as commCell in the request, with a nameless XmlElement and no List
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMCommCell commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each of the three types returns its own class name and number here; the namespace string
        /// is the same in all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMSIDBPerCommCell", "BelriTra", 223144266);
        }
        
        /// <summary>
        /// Only two ids exist here: 542350 ends in 0 and 608857 ends in 7. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        if ((this.commCell == null))
                        {
                            fieldValue = new CCMCommCell();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 608857))
                    {
                        // A null list is reported as absent and comes back as a new empty list, so
                        // the caller never receives null for a known id.
                        if ((this.SIDBQuestions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>();
                            return false;
                        }
                        fieldValue = this.SIDBQuestions;
                        return this.SIDBQuestionsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts throw on a wrong type, and unknown ids are ignored. A null value is stored and
        /// still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        this.commCell = ((CCMCommCell)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 608857))
                    {
                        this.SIDBQuestions = ((System.Collections.Generic.List<CCMSIDBQuestions>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no case 0, so commCell's 542350 reaches the final null, as does every id except
        /// 608857.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if ((fieldId == 608857))
                    {
                        return new CCMSIDBQuestions();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; "sidbQuestions" or any other unknown name yields 0, which matches no
        /// field anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBQuestions":
                    return 608857;
                case "commCell":
                    return 542350;
                default: return 0;
            }
        }
        
        /// <summary>
        /// SIDBQuestions is marked true and commCell false, in line with which id
        /// getElementInstance answers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 608857))
                    {
                        return new XmlManagedMsg.Fdef("SIDBQuestions", XmlManagedMsg.PrimitiveType.Msg, 608857, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The order here, list first and then commCell, follows the property declarations and is
        /// the reverse of CCMDevicepathsPerCommCell.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFdefList.Add(new XmlManagedMsg.Fdef("SIDBQuestions", XmlManagedMsg.PrimitiveType.Msg, 608857, true, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false));
            return aFdefList;
        }
        
        /// <summary>
        /// Same layout as the request's version: an unmatched kind returns null inside its field
        /// branch, and an unmatched id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 608857))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SIDBQuestions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Has no StoredProcedure case, so that kind returns null, as do all other kinds not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerCommCell") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and initially false. They become true only when a setter runs, either through
        /// code or through deserialization.
        /// </summary>
        public bool SIDBQuestionsFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
    }
}
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Pairs one comm cell with a list of device path questions under the root
    /// EVGui_CCMDevicepathsPerCommCell. Its list id 5157025 ends in 5, so the switches here use
    /// cases 0 and 5.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicepathsPerCommCell", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CCMDevicepathsPerCommCell : CSMessageBase
    {
        
        private CCMCommCell commCellField;
        
        /// <summary>
        /// The member name is singular, devicePathQuestion, and its id 5157025 differs from the
        /// request's 4341850 for devicePathAnswers, although both lists hold
        /// CCMDevicePathQuestions.
        /// </summary>
        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMCommCell commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // An assignment of null still raises commCellFieldSpecified, so iscommCellSet
                // alone cannot show whether a value is present.
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The element name devicePathQuestion has to stay equal to the getNameToFieldId case and
        /// the Fdef name for the numeric hooks to find this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devicePathQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CCMDevicePathQuestions")]
        [DataMember]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestion
        {
            get
            {
                return this.devicePathQuestionField;
            }
            set
            {
                this.devicePathQuestionField = value;
                this.devicePathQuestionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this a read-only report of devicePathQuestionFieldSpecified.
        /// </summary>
        public bool isdevicePathQuestionSet
        {
            get
            {
                return this.devicePathQuestionFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMDevicepathsPerCommCell", "BelriTra", 218707872);
        }
        
        /// <summary>
        /// 542350 ends in 0 and 5157025 ends in 5; all other remainders and ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        if ((this.commCell == null))
                        {
                            fieldValue = new CCMCommCell();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5157025))
                    {
                        // A null list yields a new empty list and false, even if the flag is true
                        // from an earlier null assignment.
                        if ((this.devicePathQuestion == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CCMDevicePathQuestions>();
                            return false;
                        }
                        fieldValue = this.devicePathQuestion;
                        return this.devicePathQuestionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts throw on a wrong type, unknown ids are ignored, and a null value is stored with
        /// the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        this.commCell = ((CCMCommCell)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5157025))
                    {
                        this.devicePathQuestion = ((System.Collections.Generic.List<CCMDevicePathQuestions>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only case 5 exists, so commCell's 542350 and every unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5157025))
                    {
                        return new CCMDevicePathQuestions();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping: "devicePathQuestions" with a trailing s is not recognized and
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350;
                case "devicePathQuestion":
                    return 5157025;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The descriptors here repeat those in getAllFields, with true for the list and false for
        /// commCell.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5157025))
                    {
                        return new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.Msg, 5157025, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists commCell before devicePathQuestion, following the declaration order of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false));
            aFdefList.Add(new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.Msg, 5157025, true, false));
            return aFdefList;
        }
        
        /// <summary>
        /// An unmatched kind returns null inside its field branch, and an unmatched id reaches the
        /// final null after the switch breaks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5157025))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("devicePathQuestion") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // This List attribute uses the "EVGuiMsg" type name, while the
                                // property attribute above uses "BelriTra".
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No StoredProcedure case here, so a request for it returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicepathsPerCommCell") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and rise only through the property setters or a direct write to
        /// these public fields.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool devicePathQuestionFieldSpecified = false;
    }
}
