/*
 * Carries two VersionInformation values, CSVersionInfo and WSVersionInfo, as one response message.
 * It can go through XML or data-contract serialization, or through CSMessageBase's field-id
 * accessors. Both field ids end in 2, so each accessor has a single switch branch and then
 * compares the full id to pick the field. Setters raise per-field Specified flags that
 * getFieldValue returns, so callers can tell an assigned value from an unset one. getNameToFieldId
 * supplies the ids the other accessors expect.
 */
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_GetVersionInfoResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVersionInfoResponse : CSMessageBase {
        private VersionInformation CSVersionInfoField;
        private VersionInformation WSVersionInfoField;
        /// <summary>
        /// Both properties serialize as unqualified child elements, named after the properties
        /// since no element name is given.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VersionInformation CSVersionInfo {
            get {
                return this.CSVersionInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.CSVersionInfoField = value;
                this.CSVersionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the CSVersionInfo setter or the public field changes
        /// this flag.
        /// </summary>
        public bool isCSVersionInfoSet {
            get {
                return CSVersionInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VersionInformation WSVersionInfo {
            get {
                return this.WSVersionInfoField;
            }
            set {
                this.WSVersionInfoField = value;
                this.WSVersionInfoFieldSpecified = true;
            }
        }
        public bool isWSVersionInfoSet {
            get {
                return WSVersionInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetVersionInfoResponse", "AppDataContract", 513721585);
        }
        /// <summary>
        /// 5948182 % 10 = 2 and 9913642 % 10 = 2, so both land in case 2 and are told apart by the
        /// full comparison. An id ending in any other digit, such as 0 for an unknown name, returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                        if (fieldId == 5948182) {
                            // A null value yields a new empty VersionInformation and false, even
                            // if the flag was raised by assigning null. The object cast keeps this
                            // a reference comparison.
                            if ((object)CSVersionInfo == null) {
                                fieldValue = new VersionInformation();
                                return false;
                            }
                            fieldValue = CSVersionInfo;
                            return CSVersionInfoFieldSpecified;
                        }
                        if (fieldId == 9913642) {
                            if ((object)WSVersionInfo == null) {
                                fieldValue = new VersionInformation();
                                return false;
                            }
                            fieldValue = WSVersionInfo;
                            return WSVersionInfoFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Casts to VersionInformation and assigns through the property, raising its flag. A wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                        if (fieldId == 5948182) {
                            CSVersionInfo = (VersionInformation)fieldValue;
                        } else {
                            if (fieldId == 9913642) {
                                WSVersionInfo = (VersionInformation)fieldValue;
                            }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Neither field is a list, so there is never an element instance to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CSVersionInfo": {
                        return 5948182;
                    }
                case "WSVersionInfo": {
                        return 9913642;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Both fields are message-type and non-list; unknown ids, including other ids ending in 2,
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                        if (fieldId == 5948182) {
                            return new Fdef("CSVersionInfo", PrimitiveType.MessageType, 5948182, false, false);
                        }
                        if (fieldId == 9913642) {
                            return new Fdef("WSVersionInfo", PrimitiveType.MessageType, 9913642, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// New list on each call, in declaration order: CSVersionInfo, then WSVersionInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("CSVersionInfo", PrimitiveType.MessageType, 5948182, false, false));
            fl.Add(new Fdef("WSVersionInfo", PrimitiveType.MessageType, 9913642, false, false));
            return fl;
        }
        /// <summary>
        /// Both fields return the same shape, a new unnamed unqualified XmlElementAttribute or a
        /// new data-member marker. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                        if (fieldId == 5948182) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 9913642) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes with root name App_GetVersionInfoResponse, an empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_GetVersionInfoResponse") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Flags start false; the property setters raise them and getFieldValue reports them.
        /// </summary>
        public bool CSVersionInfoFieldSpecified = false;
        public bool WSVersionInfoFieldSpecified = false;
    }
}
