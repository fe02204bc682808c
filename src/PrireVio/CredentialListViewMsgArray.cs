/*
 * Wraps a list of CredentialListViewMsg entries as one message and exposes that single list member
 * through the same id-based overrides as the element type. Its only field id, 9371478, falls in
 * group 8 of each switch, because 9371478 % 10 = 8. getElementInstance supplies new, empty entries
 * of the element type for that list.
 */
namespace PrireVio {
    using System.Collections.Generic;
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CredentialListViewMsgArray", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CredentialListViewMsgArray : CSMessageBase {
        private List<PrireVio.CredentialListViewMsg> credentialManagerField;

        public bool credentialManagerFieldSpecified = false;

        /// <summary>
        /// Because XmlElement rather than XmlArray is used on a list, each entry is written as a
        /// repeated credentialManager element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("credentialManager", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CredentialListViewMsg")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<PrireVio.CredentialListViewMsg> credentialManager {
            get { return credentialManagerField; }
            // Assigning any list, including null, raises credentialManagerFieldSpecified. Changing
            // the contents of a list already assigned does not touch the flag.
            set {
                credentialManagerField = value;
                credentialManagerFieldSpecified = true;
            }
        }
        public bool iscredentialManagerSet {
            get { return credentialManagerFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialListViewMsgArray", "PrireVio",
            2018037618);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            System.Boolean result = false;
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9371478:
                            // An unset list comes back as a new empty list with false, so a caller
                            // can iterate without a null check. The field stays null, and items
                            // added to that returned list are not kept by this object.
                            if (null == credentialManager)
                            {
                                fieldValue = new List<PrireVio.CredentialListViewMsg>();
                                result = false;
                                break;
                            }
                            fieldValue = credentialManager;
                            result = credentialManagerFieldSpecified;
                            break;

                    }
                    break;
            }
            return result;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9371478:
                            // A value that is not a List of CredentialListViewMsg throws
                            // InvalidCastException. Null is accepted and still marks the member
                            // set.
                            credentialManager = (List<PrireVio.CredentialListViewMsg>)(fieldValue);
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns a new empty CredentialListViewMsg for the list member, ready to be filled and
        /// added; any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9371478:
                            return new PrireVio.CredentialListViewMsg();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "credentialManager") return 9371478;
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9371478:
                            // The fourth argument is true here, while every member of
                            // CredentialListViewMsg passes false; this is the only list member in
                            // the two classes.
                            return new XmlManagedMsg.Fdef("credentialManager",
                             XmlManagedMsg.PrimitiveType.RECORD, 9371478, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(getFieldDef(9371478));
            return ret;
        }
        /// <summary>
        /// For the list member, returns the XmlElement attribute named credentialManager, a
        /// ListAttribute or IMWSDataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9371478:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var retAttr = new System.Xml.Serialization.XmlElementAttribute("credentialManager");
                                    retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialListViewMsg");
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
        /// Same three class attributes as the element type, but the XML root is named
        /// CVModels_CredentialListViewMsgArray.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    System.Attribute retAttr = new XmlManagedMsg.IMWSDataContract();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    retAttr = new System.SerializableAttribute();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var retAttr1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialListViewMsgArray");
                    retAttr1.Namespace = "";
                    retAttr1.IsNullable = false;
                    return retAttr1;
            }
            return null;
        }
    }
}
