/*
 * Response holding a list of AFileDetails records and an optional GenericResp error. It can be
 * serialized as XML or as a data contract, and it can also be read and written field by field
 * through integer ids. Each property setter raises its own Specified flag, and getFieldValue
 * returns that flag beside the value. The id-based methods branch on fieldId % 10 and then on the
 * exact id, and the two fields fall into different branches: 5593637 % 10 is 7 and 12898824 % 10
 * is 4. Only the list field has an element factory in getElementInstance.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAfileDetailsForSFJobResp : CSMessageBase {

        /// <summary>
        /// Both flags start false and turn true on any assignment through their property, null
        /// included; neither is ever reset here.
        /// </summary>
        public bool afileDetailsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private System.Collections.Generic.List<AFileDetails> afileDetailsField;

        private GenericResp errorField;

        /// <summary>
        /// Applied to a list, XmlElementAttribute makes XmlSerializer write each record as a
        /// separate afileDetails element with no wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.AFileDetails")]
        [System.Xml.Serialization.XmlElementAttribute("afileDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AFileDetails> afileDetails {
            get {
                return this.afileDetailsField;
            }
            set {
                this.afileDetailsField = value;
                afileDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning afileDetails.
        /// </summary>
        public bool isafileDetailsSet {
            get { return afileDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error, as an
        /// unqualified element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isafileDetailsSet, writes to this property are discarded.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAfileDetailsForSFJobResp", "AppDataContract", 514784460);
        }

        /// <summary>
        /// Example: 12898824 % 10 is 4, so only the inner switch under case 4 is searched. Any id
        /// not listed returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as false, even after an explicit assignment of null.
                            if ((afileDetails == null)) {
                                fieldValue = new System.Collections.Generic.List<AFileDetails>();
                                return false;
                            }
                            fieldValue = this.afileDetails;
                            return afileDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The error object follows the same rule: a new GenericResp is handed
                            // out instead of null, and false is returned.
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast throws InvalidCastException on a value of the wrong type. Null passes through,
        /// is stored, and still raises the field's flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            this.afileDetails = ((System.Collections.Generic.List<AFileDetails>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only afileDetails has an item type to create; the error id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 5593637: return new AFileDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; 0 means the name is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "afileDetails":
                    return 5593637;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field. The same values are repeated
        /// in getAllFields, so the two methods must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            return new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.Obj, 5593637, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Obj, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow declaration order rather than id order, and each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.Obj, 5593637, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Obj, 12898824, false, false));
            return tmpList;
        }

        /// <summary>
        /// The error field has no ListAttribute branch, and its XmlElementAttribute carries no
        /// name, matching its property declaration. Asking for ListAttribute on error therefore
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("afileDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AFileDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
