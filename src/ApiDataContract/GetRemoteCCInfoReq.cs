/*
 * Carries a request made of three string attributes and a nested CSClientInfo element, readable
 * and writable both through properties and by numeric id through the message layer. Setters mark a
 * public Specified flag, and getFieldValue returns that flag. When the nested element is absent,
 * getFieldValue substitutes a fresh CSClientInfo and returns false. The field definitions type
 * adminPwd as STRING but adminUsr and remoteClientName as WSTRING. All three are C# strings, so
 * only the Fdef type code tells them apart.
 */
using System.Runtime.Serialization;

namespace ApiDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetRemoteCCInfoReq : CSMessageBase 
    {

        private string adminPwdField;

        private CSClientInfo grcClientInfoField;

        private string adminUsrField;

        private string remoteClientNameField;
        
        /// <summary>
        /// Setting adminPwd, even to null, raises adminPwdFieldSpecified. Its id in every lookup is
        /// 3948910.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminPwd {
            get {
                return this.adminPwdField;
            }
            set {
                this.adminPwdField = value;
                this.adminPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the adminPwd setter or the
        /// public adminPwdFieldSpecified field.
        /// </summary>
        public bool isadminPwdSet {
            get {
                return this.adminPwdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// grcClientInfo is a whole CSClientInfo written as an unqualified child element. The
        /// property keeps the reference it is given, so later changes to that object show up in
        /// this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CSClientInfo grcClientInfo {
            get {
                return this.grcClientInfoField;
            }
            set {
                this.grcClientInfoField = value;
                this.grcClientInfoFieldSpecified = true;
            }
        }

        public bool isgrcClientInfoSet {
            get {
                return this.grcClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; adminUsr is known by id 3953605.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminUsr {
            get {
                return this.adminUsrField;
            }
            set {
                this.adminUsrField = value;
                this.adminUsrFieldSpecified = true;
            }
        }

        public bool isadminUsrSet {
            get {
                return this.adminUsrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same set-and-flag pattern; remoteClientName is known by id 178652, which falls in bucket
        /// 2 of the last-digit switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remoteClientName {
            get {
                return this.remoteClientNameField;
            }
            set {
                this.remoteClientNameField = value;
                this.remoteClientNameFieldSpecified = true;
            }
        }

        public bool isremoteClientNameSet {
            get {
                return this.remoteClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and fixed numeric class id of this message type, rebuilt on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRemoteCCInfoReq", "ApiDataContract", 1993039092);
        }

        /// <summary>
        /// Ids are split by last digit, with one field per bucket: 3948910 goes to case 0, 178652
        /// to case 2, 3953605 to case 5 and 13053457 to case 7. A null grcClientInfo yields a new
        /// empty CSClientInfo and false even when grcClientInfoFieldSpecified is true, for example
        /// after grcClientInfo was explicitly set to null. The stored field stays null in that
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 3948910))
                    {
                        fieldValue = this.adminPwd;
                        return this.adminPwdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 178652))
                    {
                        fieldValue = this.remoteClientName;
                        return this.remoteClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3953605))
                    {
                        fieldValue = this.adminUsr;
                        return this.adminUsrFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13053457))
                    {
                        if ((this.grcClientInfo == null))
                        {
                            fieldValue = new CSClientInfo();
                            return false;
                        }
                        fieldValue = this.grcClientInfo;
                        return this.grcClientInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write raises its flag. A value that is not a
        /// string, or not a CSClientInfo for id 13053457, throws InvalidCastException at the cast.
        /// Null is accepted and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 3948910))
                    {
                        this.adminPwd = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 178652))
                    {
                        this.remoteClientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3953605))
                    {
                        this.adminUsr = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13053457))
                    {
                        this.grcClientInfo = ((CSClientInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested grcClientInfo included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which every id-based method
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "adminPwd":
                    return 3948910;
                case "grcClientInfo":
                    return 13053457;
                case "adminUsr":
                    return 3953605;
                case "remoteClientName":
                    return 178652;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose type code must agree with the getAllFields entry for the same
        /// id. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 3948910:
                    return new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.STRING, 3948910, false, false); ;
                case 13053457:
                    return new XmlManagedMsg.Fdef("grcClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13053457, false, false); ;
                case 3953605:
                    return new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.WSTRING, 3953605, false, false); ;
                case 178652:
                    return new XmlManagedMsg.Fdef("remoteClientName", XmlManagedMsg.PrimitiveType.WSTRING, 178652, false, false); ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Orders the three string fields before the nested grcClientInfo, which differs from
        /// declaration order. Each entry repeats the name, type and id from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.STRING, 3948910, false, false));
            l.Add(new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.WSTRING, 3953605, false, false));
            l.Add(new XmlManagedMsg.Fdef("remoteClientName", XmlManagedMsg.PrimitiveType.WSTRING, 178652, false, false));
            l.Add(new XmlManagedMsg.Fdef("grcClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13053457, false, false));
            return l;
        }

        /// <summary>
        /// The three string fields answer to XmlAttributeAttribute, and grcClientInfo to
        /// XmlElementAttribute with Unqualified form. Every field also answers ImwsMemeber. Any
        /// other kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3948910:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3953605:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 178652:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13053457:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New instances of the three known class-level kinds; the XmlRoot copy repeats the element
        /// name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Start false and are raised only by the property setters in this class; getFieldValue
        /// returns them, except for a null grcClientInfo, which always reports false.
        /// </summary>
        public bool adminPwdFieldSpecified = false;

        public bool grcClientInfoFieldSpecified = false;

        public bool adminUsrFieldSpecified = false;

        public bool remoteClientNameFieldSpecified = false;
    }
}
