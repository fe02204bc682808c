/*
 * Holds the settings of one integration node as a message object: application directories, four
 * pre- and post-clone script strings for source and target, a list of AppMetaData entries and a
 * ClientEntity, each in a private field behind a property. Every property setter also raises a
 * matching public Specified flag, so code can tell a value that was assigned, even null, from one
 * never touched. The Codegen overrides let code working through CSMessageBase reach the same
 * fields by integer id instead of by name. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getAllFields and getElementInstance describe the data's shape to generic readers and writers.
 */
namespace IdaDataContract {

    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("Ida_IntegrationNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IntegrationNode : CSMessageBase {

        /// <summary>
        /// Backing list for appDirs; null until a list is assigned, and getFieldValue hands out an
        /// empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<string> appDirsField;

        /// <summary>
        /// This and the other three script strings default to null and are written as XML
        /// attributes of the node element.
        /// </summary>
        private string srcPostCloneScriptField;

        /// <summary>
        /// Backing list for metaData_list; its items are the only ones getElementInstance can
        /// create, as blank AppMetaData objects.
        /// </summary>
        private System.Collections.Generic.List<AppMetaData> metaData_listField;

        /// <summary>
        /// Backing store for cvClient, written as a child element rather than an attribute; null
        /// until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cvClientField;

        private string srcPreCloneScriptField;

        private string targetPreCloneScriptField;

        private string targetPostCloneScriptField;

        [System.Xml.Serialization.XmlElementAttribute("appDirs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> appDirs {
            get {
                return this.appDirsField;
            }
            // Assigning here, even null, marks appDirs as specified; in this class only a direct
            // write to appDirsFieldSpecified clears the flag again.
            set {
                appDirsField = value;
                this.appDirsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports appDirsFieldSpecified; the setter below has an empty body, so assigning to
        /// isappDirsSet changes nothing, and every other is...Set property behaves the same way.
        /// </summary>
        public bool isappDirsSet{
            get {
                return this.appDirsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// As an XmlAttribute the string becomes an attribute on the node element, so it can hold
        /// only a single text value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcPostCloneScript {
            get {
                return this.srcPostCloneScriptField;
            }
            set {
                // Setting the flag after the value means a null assignment still counts as
                // specified for getFieldValue.
                srcPostCloneScriptField = value;
                this.srcPostCloneScriptFieldSpecified = true;
            }
        }

        public bool issrcPostCloneScriptSet{
            get {
                return this.srcPostCloneScriptFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one metaData_list element per item, with
        /// no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppMetaData> metaData_list {
            get {
                return this.metaData_listField;
            }
            set {
                metaData_listField = value;
                this.metaData_listFieldSpecified = true;
            }
        }

        public bool ismetaData_listSet{
            get {
                return this.metaData_listFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name cvClient for the child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cvClient {
            get {
                return this.cvClientField;
            }
            set {
                // The client object is kept by reference, and the flag is set even for null, which
                // getFieldValue nevertheless reports as unset.
                cvClientField = value;
                this.cvClientFieldSpecified = true;
            }
        }

        public bool iscvClientSet{
            get {
                return this.cvClientFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcPreCloneScript {
            get {
                return this.srcPreCloneScriptField;
            }
            set {
                srcPreCloneScriptField = value;
                this.srcPreCloneScriptFieldSpecified = true;
            }
        }

        public bool issrcPreCloneScriptSet{
            get {
                return this.srcPreCloneScriptFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPreCloneScript {
            get {
                return this.targetPreCloneScriptField;
            }
            set {
                targetPreCloneScriptField = value;
                this.targetPreCloneScriptFieldSpecified = true;
            }
        }

        public bool istargetPreCloneScriptSet{
            get {
                return this.targetPreCloneScriptFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPostCloneScript {
            get {
                return this.targetPostCloneScriptField;
            }
            set {
                targetPostCloneScriptField = value;
                this.targetPostCloneScriptFieldSpecified = true;
            }
        }

        public bool istargetPostCloneScriptSet{
            get {
                return this.targetPostCloneScriptFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Specified flags are public and writable, start false, and become true only through the
        /// matching property setter; getFieldValue returns them as its result.
        /// </summary>
        public bool appDirsFieldSpecified = false;

        public bool srcPostCloneScriptFieldSpecified = false;

        public bool metaData_listFieldSpecified = false;

        public bool cvClientFieldSpecified = false;

        public bool srcPreCloneScriptFieldSpecified = false;

        public bool targetPreCloneScriptFieldSpecified = false;

        public bool targetPostCloneScriptFieldSpecified = false;

        #region Codegen

        /// <summary>
        /// Identifies the class to the message layer by class name, namespace and a fixed integer;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("IntegrationNode", "IdaDataContract",  369968598);
        }

        /// <summary>
        /// Builds a fresh attribute object for the requested kind; any kind not listed here yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IntegrationNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Finds a field by id: fieldId % 10 picks a bucket and an exact comparison picks the
        /// field, e.g. 1749902 % 10 = 2 lands in case 2, fails the 1098052 test and matches
        /// metaData_list. The result is the Specified flag, not whether the value is non-null; an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 5115350) {
                        // String fields come back as stored, so a null string can be returned
                        // together with true if null was assigned through the property.
                        fieldValue = this.targetPreCloneScript;
                        return this.targetPreCloneScriptFieldSpecified;
                    }
                    return false;
                case 1: 
                    if (fieldId == 13278711) {
                        fieldValue = this.targetPostCloneScript;
                        return this.targetPostCloneScriptFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 1098052) {
                        fieldValue = this.srcPostCloneScript;
                        return this.srcPostCloneScriptFieldSpecified;
                    }
                    if (fieldId == 1749902) {
                        // A null list is replaced in fieldValue by a new empty list that is not
                        // stored back, and false is returned whatever the flag says, so an
                        // assigned null reads as unset.
                        if (this.metaData_list == null) {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.AppMetaData>();
                            return false;
                        }
                        fieldValue = this.metaData_list;
                        return this.metaData_listFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 11242014) {
                        if (this.cvClient == null) {
                            // Same rule as for the lists: a null client yields a new, empty
                            // ClientEntity and false.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.cvClient;
                        return this.cvClientFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 10879815) {
                        if (this.appDirs == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.appDirs;
                        return this.appDirsFieldSpecified;
                    }
                    // 4181225 % 10 = 5, the same bucket as 10879815, so both ids are tested in
                    // turn here.
                    if (fieldId == 4181225) {
                        fieldValue = this.srcPreCloneScript;
                        return this.srcPreCloneScriptFieldSpecified;
                    }
                    return false;
            }
            // Buckets 3 and 6 to 9 hold no field, and a negative id gives a negative remainder in
            // C#, so these all fall through to false.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is set even
        /// when fieldValue is null. fieldValue must already have the field's type: the direct cast
        /// throws InvalidCastException otherwise, while null casts fine. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, 
                object fieldValue) {
            // Uses the same id buckets as getFieldValue; the ids in all these switches must stay
            // in step with getNameToFieldId.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 5115350) {
                        this.targetPreCloneScript = (string) fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == 13278711) {
                        this.targetPostCloneScript = (string) fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 1098052) {
                        this.srcPostCloneScript = (string) fieldValue;
                    }
                    else if (fieldId == 1749902) {
                        // The cast stores the caller's list by reference, so later changes to that
                        // list show through this object.
                        this.metaData_list = (System.Collections.Generic.List<IdaDataContract.AppMetaData>) fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 11242014) {
                        this.cvClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 10879815) {
                        this.appDirs = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    else if (fieldId == 4181225) {
                        this.srcPreCloneScript = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields whose items are objects; only metaData_list
        /// qualifies, while appDirs holds strings and, like every other id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    if (fieldId == 1749902) {
                        return new IdaDataContract.AppMetaData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by case-sensitive exact match; an unknown name returns 0,
        /// which every lookup here treats as unknown, since 0 % 10 = 0 but 0 is not 5115350.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appDirs":
                    return 10879815;
                case "srcPostCloneScript":
                    return 1098052;
                case "metaData_list":
                    return 1749902;
                case "cvClient":
                    return 11242014;
                case "srcPreCloneScript":
                    return 4181225;
                case "targetPreCloneScript":
                    return 5115350;
                case "targetPostCloneScript":
                    return 13278711;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags; the first flag is true
        /// only for appDirs and metaData_list, the two List-typed fields. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 5115350) {
                        return new XmlManagedMsg.Fdef("targetPreCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 5115350, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 13278711) {
                        return new XmlManagedMsg.Fdef("targetPostCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 13278711, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 1098052) {
                        return new XmlManagedMsg.Fdef("srcPostCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 1098052, false, false);
                    }
                    if (fieldId == 1749902) {
                        return new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.IMWSInstance, 1749902, true, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 11242014) {
                        return new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.IMWSInstance, 11242014, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 10879815) {
                        return new XmlManagedMsg.Fdef("appDirs", XmlManagedMsg.PrimitiveType.IMWSString, 10879815, true, false);
                    }
                    if (fieldId == 4181225) {
                        return new XmlManagedMsg.Fdef("srcPreCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 4181225, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven field definitions on every call, so a caller may change
        /// it freely. The order is the four script strings, then appDirs, metaData_list and
        /// cvClient, not declaration order. Each entry matches what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("srcPostCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 1098052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcPreCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 4181225, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPreCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 5115350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPostCloneScript", XmlManagedMsg.PrimitiveType.IMWSString, 13278711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appDirs", XmlManagedMsg.PrimitiveType.IMWSString, 10879815, true, false));
            fields.Add(new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.IMWSInstance, 1749902, true, false));
            fields.Add(new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.IMWSInstance, 11242014, false, false));
            return fields;
        }

        /// <summary>
        /// Returns attribute objects for one field, much like its declaration. The script strings
        /// report XmlAttribute, the two lists XmlElement with their element name plus a list
        /// attribute, and cvClient an XmlElement with no name. Every field answers MWSDataMember
        /// with IMWSDataMember. Kinds a field lacks, and unknown ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 5115350) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 13278711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 1098052) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1749902) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the metaData_list property.
                                return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 11242014) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is set here either, matching the cvClient property's own
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 10879815) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Reports the string list's element name together with its list
                                // attribute, as declared on the appDirs property.
                                return new System.Xml.Serialization.XmlElementAttribute("appDirs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4181225) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids with no field in their bucket, including 0 from
            // getNameToFieldId and negative ids.
            return null;
        }

        #endregion
    }
}
