/*
 * Carries container settings in a message: two string attributes, templateId and command, and two
 * string lists, volumeFromContainers and accessContainers. Each has a Specified flag that its
 * setter raises. The CSMessageBase overrides let generic code read, write and describe these four
 * fields by integer id. That id comes from getNameToFieldId, and each method dispatches on its
 * last decimal digit before an exact compare. The two list fields are serialized as repeated
 * elements, and they are the only ones whose Fdef has true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CymeFen;

namespace CymeFen {
    [Serializable]
    [XmlRoot("QSMServer_DockerProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]        
    public class DockerProperties : CSMessageBase {
        public bool volumeFromContainersFieldSpecified = false;

        /// <summary>
        /// The setter keeps the list reference it is given, so later changes made to that list
        /// through the caller's reference show up here without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> volumeFromContainersField;

        public bool templateIdFieldSpecified = false;

        private string templateIdField;

        public bool commandFieldSpecified = false;

        private string commandField;

        public bool accessContainersFieldSpecified = false;

        private System.Collections.Generic.List<string> accessContainersField;

        /// <summary>
        /// With XmlElement on a list, each string becomes its own volumeFromContainers element with
        /// no wrapper element; getFieldAttribute returns the same ListAttribute("String") for
        /// envelope_List.
        /// </summary>
        [XmlElement("volumeFromContainers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> volumeFromContainers {
            get {
                return volumeFromContainersField;
            }
            set {
                volumeFromContainersField = value;
                volumeFromContainersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so the flag changes only through the volumeFromContainers
        /// setter or the public field.
        /// </summary>
        public bool isvolumeFromContainersSet {
            get {
                return volumeFromContainersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// templateId and command are plain strings written as XML attributes; assigning null to
        /// them still marks them specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string templateId {
            get {
                return templateIdField;
            }
            set {
                templateIdField = value;
                templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet {
            get {
                return templateIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string command {
            get {
                return commandField;
            }
            set {
                commandField = value;
                commandFieldSpecified = true;
            }
        }

        public bool iscommandSet {
            get {
                return commandFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("accessContainers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> accessContainers {
            get {
                return accessContainersField;
            }
            set {
                accessContainersField = value;
                accessContainersFieldSpecified = true;
            }
        }

        public bool isaccessContainersSet {
            get {
                return accessContainersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call with the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DockerProperties", "CymeFen", 267907987);
        }

        /// <summary>
        /// Both list ids end in 2 (3303702 and 10053782), so case 2 checks each in turn. A null
        /// list comes back as a new empty List&lt;string&gt; with false, so the caller never gets
        /// null for these ids but must check the return value. An unknown id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3303702)) {
                        if (volumeFromContainers == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = volumeFromContainers;
                            return volumeFromContainersFieldSpecified;
                        }
                    }
                    if ((fieldId == 10053782)) {
                        if (accessContainers == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = accessContainers;
                            return accessContainersFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 12164917)) {
                        fieldValue = templateId;
                        return templateIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10870603)) {
                        fieldValue = command;
                        return commandFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Lists are cast and stored as the same reference, going through the setters so the
        /// Specified flags rise. A value of another type throws InvalidCastException, null marks
        /// the field specified, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3303702)) {
                        this.volumeFromContainers = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    if ((fieldId == 10053782)) {
                        this.accessContainers = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        this.templateId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10870603)) {
                        this.command = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id, the two list fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name gives 0, and 0 % 10 is 0, which no case in
        /// the id-based switches handles, so such a call ends at their default or final return.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeFromContainers":
                    return 3303702;
                case "templateId":
                    return 12164917;
                case "command":
                    return 10870603;
                case "accessContainers":
                    return 10053782;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// List fields are described with PT_String, the kind of their elements, and true as the
        /// fourth argument, which sets them apart from the two scalar strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3303702)) {
                        return new Fdef("volumeFromContainers", PrimitiveType.PT_String, 3303702, true, false);
                    }
                    if ((fieldId == 10053782)) {
                        return new Fdef("accessContainers", PrimitiveType.PT_String, 10053782, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12164917)) {
                        return new Fdef("templateId", PrimitiveType.PT_String, 12164917, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10870603)) {
                        return new Fdef("command", PrimitiveType.PT_String, 10870603, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the four definitions, scalar strings first and then the two lists;
        /// these literals must match getFieldDef when a field is renamed or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("templateId", PrimitiveType.PT_String, 12164917, false, false));
            fields.Add(new Fdef("command", PrimitiveType.PT_String, 10870603, false, false));
            fields.Add(new Fdef("volumeFromContainers", PrimitiveType.PT_String, 3303702, true, false));
            fields.Add(new Fdef("accessContainers", PrimitiveType.PT_String, 10053782, true, false));
            return fields;
        }

        /// <summary>
        /// List fields answer envelope_XmlElement with their element name, envelope_List with
        /// ListAttribute("String") and DORMENO_DataMember. Scalar strings answer
        /// envelope_XmlAttribute and DORMENO_DataMember. Other kinds get null from the inner
        /// switch, and unknown ids reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3303702)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("volumeFromContainers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.envelope_List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10053782)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessContainers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.envelope_List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10870603)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute by kind, or null for unlisted kinds; the XmlRoot
        /// values repeat the class declaration and must change with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DORMENO_DataContract:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.dotNetSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.dotNetXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable = false,
                        ElementName = "QSMServer_DockerProperties"};
                default:
                    return null;
            }
        }
    }
}
