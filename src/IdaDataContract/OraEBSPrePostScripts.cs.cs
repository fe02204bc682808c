/*
 * Carries a script path string, a list of AppMetaData messages and a ClientEntity as a message
 * readable and writable by numeric field id through the XmlManagedMsg methods. Each setter raises
 * a public ...FieldSpecified flag, which getFieldValue returns together with the value. The two
 * object fields are handled apart from the string: getFieldValue hands back a new empty instance
 * when they are null, getElementInstance creates list elements, and getFieldDef marks the list
 * with its fourth argument set to true. The same ids must agree across all the lookup methods for
 * a field to round-trip.
 */
namespace IdaDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_OraEBSPrePostScripts", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSPrePostScripts : CSMessageBase {
        
        private string scriptPathField;
        
        /// <summary>
        /// The setter stores the caller's list itself, not a copy, so later changes made to that
        /// list show through this message.
        /// </summary>
        private System.Collections.Generic.List<AppMetaData> appMetaData_listField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptPath {
            get {
                return this.scriptPathField;
            }
            set {
                this.scriptPathField = value;
                this.scriptPathFieldSpecified = true;
            }
        }
        public bool isscriptPathSet { get { return this.scriptPathFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// appMetaData_list element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("appMetaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppMetaData> appMetaData_list {
            get {
                return this.appMetaData_listField;
            }
            set {
                this.appMetaData_listField = value;
                this.appMetaData_listFieldSpecified = true;
            }
        }
        public bool isappMetaData_listSet { get { return this.appMetaData_listFieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, since no element name
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }
        
        /// <summary>
        /// Stay false until the matching setter runs; assigning a null list or client through the
        /// setter still sets its flag to true.
        /// </summary>
        public bool scriptPathFieldSpecified = false;
        
        public bool appMetaData_listFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Describes the class by name, namespace and a fixed integer; a new Cdef is built per
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraEBSPrePostScripts", "IdaDataContract", 377486237);
        }
        
        /// <summary>
        /// scriptPath returns its value and flag directly. For the list and client, a null value is
        /// replaced in fieldValue by a new empty List or ClientEntity and false is returned, even
        /// when the flag was set by assigning null; the new object is not stored, so filling it
        /// changes nothing here. Example: 370413 % 10 is 3, and with appMetaData_list null the
        /// caller receives an empty list and false. An id ending in any other digit leaves the
        /// switch and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (13650832 == fieldId) {
                        fieldValue = this.scriptPath;
                        return this.scriptPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (370413 == fieldId) {
                        if ((this.appMetaData_list == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.appMetaData_list;
                        return this.appMetaData_listFieldSpecified;
                    }
                    return false;
                case 9:
                    if (1242059 == fieldId) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Values are stored as given, not copied. The list cast accepts only a
        /// List&lt;AppMetaData&gt; or null; any other collection type throws InvalidCastException,
        /// as does a non-ClientEntity for the client id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (13650832 == fieldId) {
                        this.scriptPath = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (370413 == fieldId) {
                        this.appMetaData_list = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                    }
                    break;
                case 9:
                    if (1242059 == fieldId) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns one new, empty AppMetaData per call for the list id; every other id, the single
        /// client object included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (370413 == fieldId) {
                        return new AppMetaData();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive ordinal match; an unknown or null name maps to 0, which no case in the
        /// other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "scriptPath") {
                return 13650832;
            }
            if (fieldName == "appMetaData_list") {
                return 370413;
            }
            if (fieldName == "client") {
                return 1242059;
            }
            return 0;
        }
        
        /// <summary>
        /// Both object fields are TYPE_MESSAGE, and the fourth Fdef argument is true only for
        /// appMetaData_list; an id that matches nothing returns null after the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (13650832 == fieldId) {
                        return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13650832, false, false);
                    }
                    return null;
                case 3:
                    if (370413 == fieldId) {
                        return new XmlManagedMsg.Fdef("appMetaData_list", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 370413, true, false);
                    }
                    return null;
                case 9:
                    if (1242059 == fieldId) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in declaration order, scriptPath, appMetaData_list, then client, on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msglist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            msglist.Add(new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13650832, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("appMetaData_list", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 370413, true, false));
            msglist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
            return msglist;
        }
        
        /// <summary>
        /// Each field answers only the attribute kinds that fit it: scriptPath gives XmlAttribute,
        /// the two object fields give XmlElements, and only the list also gives a list attribute.
        /// Asking for a kind a field does not carry, such as XmlAttribute on client, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (13650832 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (370413 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute("appMetaData_list") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttr:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (1242059 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot values repeat those on the class declaration and must be kept in step with
        /// them; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSPrePostScripts") {
                                Namespace = "",
                                IsNullable = false,};
            }
            return null;
        }
    }
}
