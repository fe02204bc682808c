/*
 * Defines a message with three optional XML attributes (respType, fileName, outputStr) on the
 * CSMessageBase model, each paired with a flag that its property setter turns on. Besides normal
 * XML and data-contract serialization, the overrides give generic access by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by an exact match. The
 * ids, names and type codes must agree across all of these methods and getAllFields, so a new
 * field has to be added to each one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract {
    [Serializable()]
    [XmlRoot("Ida_DLPUserResp", Namespace = "", IsNullable = false)]
    [DataContract]
        public class DLPUserResp : CSMessageBase {
        /// <summary>
        /// Assigning respType through this property, even its default enum value, marks it as
        /// specified; reading it while unset returns the enum's default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public DLPUserRespType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                respTypeFieldSpecified = true;
            }

        }
        /// <summary>
        /// Public, so code can set or clear it directly; getFieldValue returns this flag as its
        /// result, not whether the value differs from the default.
        /// </summary>
        public bool respTypeFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so the flag changes only through the respType setter or
        /// respTypeFieldSpecified itself.
        /// </summary>
        public bool isrespTypeSet {
            get { return respTypeFieldSpecified; }
            set { }
        }
        private DLPUserRespType  respTypeField ;
        /// <summary>
        /// Assigning null still marks fileName as specified, so getFieldValue then returns true
        /// with a null value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }

        }
        public bool fileNameFieldSpecified = false;
        public bool isfileNameSet {
            get { return fileNameFieldSpecified; }
            set { }
        }
        private string fileNameField;
        [XmlAttribute]
        [DataMember]
        public string outputStr {
            get {
                return this.outputStrField;
            }
            set {
                this.outputStrField = value;
                outputStrFieldSpecified = true;
            }

        }
        public bool outputStrFieldSpecified = false;
        public bool isoutputStrSet {
            get { return outputStrFieldSpecified; }
            set { }
        }
        private string outputStrField;

        /// <summary>
        /// Returns a new Cdef each call; the name and namespace strings match the declared class
        /// and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DLPUserResp", "IdaDataContract", 384238371);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns its specified flag. For
        /// example, 11204394 % 10 is 4, so that id lands in case 4 and yields respType. An unknown
        /// id, such as 0 from getNameToFieldId, falls to default or to the final return; either way
        /// fieldValue is left as passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11403632))
                    {
                        fieldValue = outputStr;
                        return outputStrFieldSpecified;
                    }
                break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        fieldValue = respType;
                        return respTypeFieldSpecified;
                    }
                break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so a known id also sets its specified flag; unknown ids
        /// are ignored. The cast needs fieldValue to hold the field's exact type, and null for
        /// respType throws NullReferenceException. For the string fields, null is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11403632))
                    {
                        outputStr = ((string)(fieldValue));
                    }
                break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        respType = ((DLPUserRespType)(fieldValue));
                    }
                break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        fileName = ((string)(fieldValue));
                    }
                break;
            }
        }
        /// <summary>
        /// The switch has only an empty default, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx1 = fieldId % 10;
            switch (idx1){
                default:
                break;

            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, so an unlisted name such as "RespType" gives 0, which no
        /// field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "respType":
                    return 11204394;
                case "fileName":
                    return 2475559;
                case "outputStr":
                    return 11403632;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Looks up, by id, the same descriptors that getAllFields builds, creating a new Fdef on
        /// each call; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11403632))
                    {
                        return new XmlManagedMsg.Fdef("outputStr", ((XmlManagedMsg.PrimitiveType) 8), 11403632, false, false);
                    }
                break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        return new XmlManagedMsg.Fdef("respType", ((XmlManagedMsg.PrimitiveType) 17), 11204394, false, true);
                    }
                break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        return new XmlManagedMsg.Fdef("fileName", ((XmlManagedMsg.PrimitiveType) 8), 2475559, false, false);
                    }
                break;
                default:
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist=new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("respType", ((XmlManagedMsg.PrimitiveType) 17), 11204394, false, true));
            flist.Add(new XmlManagedMsg.Fdef("fileName", ((XmlManagedMsg.PrimitiveType) 8), 2475559, false, false));
            flist.Add(new XmlManagedMsg.Fdef("outputStr", ((XmlManagedMsg.PrimitiveType) 8), 11403632, false, false));
            return flist;
        }
        /// <summary>
        /// For each known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember a new
        /// IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11403632))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's own attributes, with IMWSDataContract answering for the contract
        /// attribute. The XmlRoot returned repeats the declared root name, empty namespace and
        /// IsNullable false, so both must change together; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_DLPUserResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
}
