/*
 * Defines the PlayCommands message, which pairs a StreamInfo with an IdxCommandList, both as
 * unqualified child elements of the Indexing_PlayCommands root. Setters raise the Specified flags,
 * and the CSMessageBase overrides read, write and describe the two fields by id. Both ids end in
 * 8, so each id-based method has a single case that tests them one after the other.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayCommands")]
    public class PlayCommands : CSMessageBase {
        
        /// <summary>
        /// Both fields start null and unspecified; getFieldValue replaces a null with a new empty
        /// object of the field's type.
        /// </summary>
        private StreamInfo streamInfoField;
        
        private IdxCommandList commandsField;

        /// <summary>
        /// Assigning null still raises streamInfoFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern: the setter marks commandsFieldSpecified even for null, so "is set" and "is
        /// non-null" are separate questions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxCommandList commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }

        public bool iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that outside code can reset; getFieldValue reports them as they stand.
        /// </summary>
        public bool streamInfoFieldSpecified = false;

        public bool commandsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlayCommands", "IndexingDataContract", 807131644);
        }
        /// <summary>
        /// 12871758 % 10 and 1444488 % 10 are both 8, so case 8 compares the full id against each
        /// in turn. For either field, a null value comes back as a fresh empty instance with false;
        /// otherwise the stored object comes back with its Specified flag. Any other id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        if ((this.streamInfo == null)) {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        fieldValue = this.streamInfo;
                        return this.streamInfoFieldSpecified;
                    }
                    // Reached only when the id was not the streamInfo id.
                    if ((fieldId == 1444488))
                    {
                        if ((this.commands == null)) {
                            fieldValue = new IdxCommandList();
                            return false;
                        }
                        fieldValue = this.commands;
                        return this.commandsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the setters, so the Specified flag follows the assignment. A value of the
        /// wrong class throws on the cast, and null is accepted. An id ending in 8 that matches
        /// neither field, such as 18, falls to the outer break and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        break;
                    }
                    // The break inside the first block exits the switch, so a matched streamInfo
                    // never reaches this test.
                    if ((fieldId == 1444488))
                    {
                        this.commands = ((IdxCommandList)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field has a case, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findx = fieldId % 10;
            switch (findx) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly; anything else yields 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "streamInfo":
                    return 12871758;
                case "commands":
                    return 1444488;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as Class; unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false);
                    }
                    if ((fieldId == 1444488))
                    {
                        return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.Class, 1444488, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with streamInfo before commands.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.Class, 1444488, false, false));
            return flist;
        }
        /// <summary>
        /// Both fields answer XmlElement with unqualified form and IMWSDataMember; XmlAttribute or
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1444488))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects on each call; XmlRoot uses Indexing_PlayCommands, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
