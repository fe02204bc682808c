/*
 * Holds one OracleBackupMetadata record and a list of LogBackupToDiskStreamMetadata entries, and
 * exposes both through ordinary properties and through the numeric field ids of the XmlManagedMsg
 * message layer. Each property setter raises a matching public Specified flag, and the field-id
 * methods report that flag back, so callers can tell an assigned value from an untouched one.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, first by its last decimal
 * digit and then by the exact value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LogBackuptoDiskIdaMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogBackuptoDiskIdaMetadata : CSMessageBase
    {
        /// <summary>
        /// Stays null until the oracleMetadata setter or setFieldValue assigns it.
        /// </summary>
        private OracleBackupMetadata oracleMetadataField;

        private System.Collections.Generic.List<LogBackupToDiskStreamMetadata> streamListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleBackupMetadata oracleMetadata
        {
            get
            {
                return this.oracleMetadataField;
            }
            set
            {
                this.oracleMetadataField = value;
                // Any assignment, null included, marks the field as specified.
                this.oracleMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the oracleMetadata
        /// setter or by writing oracleMetadataFieldSpecified directly; isstreamListSet below
        /// behaves the same way.
        /// </summary>
        public bool isoracleMetadataSet
        {
            get
            {
                return this.oracleMetadataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("streamList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.LogBackupToDiskStreamMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogBackupToDiskStreamMetadata> streamList
        {
            get
            {
                return this.streamListField;
            }
            set
            {
                this.streamListField = value;
                this.streamListFieldSpecified = true;
            }
        }
        public bool isstreamListSet
        {
            get
            {
                return this.streamListFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("LogBackuptoDiskIdaMetadata", "IdaDataContract", 377078999);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as specified. The
        /// switch narrows the candidates before the exact comparison: 12956734 % 10 is 4 and
        /// 4685517 % 10 is 7. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 12956734) {
                    // A null list yields a fresh empty list with false, so for this id fieldValue
                    // is not left null even when nothing was assigned.
                    if (streamList == null)
                    {
                        fieldValue = new List<LogBackupToDiskStreamMetadata>();
                        return false;
                    }
                    fieldValue = this.streamList;
                    return this.streamListFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId == 4685517) {
                    // A null nested record is replaced in fieldValue by a new empty
                    // OracleBackupMetadata, and false is returned.
                    if (oracleMetadata == null)
                    {
                        fieldValue = new OracleBackupMetadata();
                        return false;
                    }
                    fieldValue = this.oracleMetadata;
                    return this.oracleMetadataFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property setter, which
        /// raises the Specified flag. A value of the wrong type throws InvalidCastException, null
        /// is stored and marked specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 12956734) {
                    this.streamList = ((System.Collections.Generic.List<LogBackupToDiskStreamMetadata>)(fieldValue));
                }
                break;
            case 7: 
                if (fieldId == 4685517) {
                    this.oracleMetadata = ((OracleBackupMetadata)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Only streamList (id 12956734) gets a new empty element; every other id, oracleMetadata
        /// included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __fieldID = fieldId % 10;
            switch (__fieldID)
            {
                case 4:
                    if (fieldId == 12956734)
                    {
                        return new LogBackupToDiskStreamMetadata();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive; any other string returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oracleMetadata": return 4685517;
                case "streamList": return 12956734;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 12956734) {
                    return new Fdef("streamList", PrimitiveType.typeClass, 12956734, true, false);
                }
                return null;
            case 7: 
                if (fieldId == 4685517) {
                    return new Fdef("oracleMetadata", PrimitiveType.typeClass, 4685517, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// A new field needs an entry here as well as in each switch above and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fslist = new List<Fdef>();
            fslist.Add(new Fdef("oracleMetadata", PrimitiveType.typeClass, 4685517, false, false));
            fslist.Add(new Fdef("streamList", PrimitiveType.typeClass, 12956734, true, false));
            return fslist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the requested kind; a kind that is
        /// not declared for the field returns null, e.g. eList for oracleMetadata.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 12956734) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute("streamList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.eList :
                        return new ListAttribute("IdaMsg.LogBackupToDiskStreamMetadata");
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 7: 
                if (fieldId == 4685517) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            default: 
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.eIMWSDataContract :
                return new IMWSDataContract();
            case AttributeEnum.eSerializable :
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("Ida_LogBackuptoDiskIdaMetadata") { Namespace="", IsNullable=false};
            default: 
                return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a fresh instance reports both fields as unspecified.
        /// </summary>
        public bool oracleMetadataFieldSpecified = false;

        public bool streamListFieldSpecified = false;
    }
}
